using Dalrazo.Bd.Llamadas;
using System;
using System.Data;

#nullable enable

namespace Dalrazo.Bd
{
    /// <summary>
    /// Paquete
    /// </summary>
    public static partial class Cs_b2x_pkg
    {
        /// <summary>
        /// ACEPTA_OFERTA
        /// <para>Accepts offer - Acepta un presupuesto como pedido.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_rsocdir_cod">RSOCDIR_COD</param>
        /// <param name="p_comentario">COMENTARIO</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void ACEPTA_OFERTA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, string p_culture_info, string p_rsocdir_cod, string p_comentario, out string p_ggpedtip_cod, out int? p_n_pedido, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The procedure runs on the connection that owns the caller's transaction. Nothing
            // here commits or rolls back, so the acceptance becomes permanent only when the caller
            // commits p_transaccion.
            IDbConnection _Conexion = p_transaccion.Connection;

            __ACEPTA_OFERTA_VVVVNNVVVoVoNoV _ACEPTA_OFERTA;
            // Building the call and running it are wrapped in separate blocks. A failure to
            // prepare the procedure and a failure while running it both surface as
            // DalrazoException with the same operation tag, and the original exception is kept as
            // the inner exception.
            try
            {
                // A null _p_config is passed on unchanged to Crear.
                _ACEPTA_OFERTA = Dalrazo.Bd.Llamadas.Funcion.Crear<__ACEPTA_OFERTA_VVVVNNVVVoVoNoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                // The new exception keeps the original message and adds the operation name, so
                // logs show which procedure failed.
                throw new DalrazoException(e.Message, "CS_B2X_PKG.ACEPTA_OFERTA", e);
            }

            try
            {
                // Failures raised while running the procedure are rethrown as DalrazoException. A
                // message the procedure returns in p_mensaje_error does not throw in this
                // overload; the caller must check it.
                _ACEPTA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, p_rsocdir_cod, p_comentario, out p_ggpedtip_cod, out p_n_pedido, out p_mensaje_error);
            }
            catch (Exception e)
            {
                // The original exception stays as the inner exception, so its type and stack
                // remain available to callers that catch DalrazoException.
                throw new DalrazoException(e.Message, "CS_B2X_PKG.ACEPTA_OFERTA", e);
            }
        }

        /// <summary>
        /// ACEPTA_OFERTA
        /// <para>Accepts offer - Acepta un presupuesto como pedido.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_rsocdir_cod">RSOCDIR_COD</param>
        /// <param name="p_comentario">COMENTARIO</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        public static void ACEPTA_OFERTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(4000)] string p_comentario, [VARCHAR2(8)] out string p_ggpedtip_cod, [NUMBER] out int? p_n_pedido)
        {
            // Local outputs receive the procedure's results first, so the caller's out parameters
            // are written only on the success path below.
            string v_salida_ggpedtip_cod;
            int? v_salida_n_pedido;
            string v_salida_mensaje_error;
            // Calls the overload that returns the error text, then turns that text into an
            // exception. Callers of this overload never see the message as a value, only as a
            // DalrazoException tagged with the procedure name.
            ACEPTA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, p_rsocdir_cod, p_comentario, out v_salida_ggpedtip_cod, out v_salida_n_pedido, out v_salida_mensaje_error);
            // Both null and empty count as success. Only non-empty text from the procedure turns
            // into an exception, so a procedure that sets the message to empty on success does not
            // throw here.
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                // This exception has no inner exception, because the failure was reported as text
                // by the procedure and not thrown.
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.ACEPTA_OFERTA");
            }
            // The out values are copied only after the error check. When the procedure reports an
            // error, the exception leaves the caller's variables unset instead of handing back a
            // partial order type and number.
            p_ggpedtip_cod = v_salida_ggpedtip_cod;
            p_n_pedido = v_salida_n_pedido;
        }

        /// <summary>
        /// BORRAR_CONTACTO
        /// <para>Borrar contacto variable IN $P{GGOFECON_COD}</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_contactip_cod">CONTACTIP_COD</param>
        /// <param name="p_nombre">NOMBRE</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRAR_CONTACTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_contactip_cod, string p_nombre, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction; the delete is undone if the caller rolls back.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRAR_CONTACTO_VVNVVVoV _BORRAR_CONTACTO;
            try
            {
                _BORRAR_CONTACTO = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRAR_CONTACTO_VVNVVVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRAR_CONTACTO", e);
            }

            try
            {
                // An error reported by the procedure comes back in p_mensaje_error and is not
                // thrown by this overload.
                _BORRAR_CONTACTO(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_contactip_cod, p_nombre, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRAR_CONTACTO", e);
            }
        }

        /// <summary>
        /// BORRAR_CONTACTO
        /// <para>Borrar contacto variable IN $P{GGOFECON_COD}</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_contactip_cod">CONTACTIP_COD</param>
        /// <param name="p_nombre">NOMBRE</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRAR_CONTACTO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] int? p_ggclipr_cod, [VARCHAR2(15)] string p_contactip_cod, [VARCHAR2(40)] string p_nombre, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message becomes a
            // DalrazoException tagged BORRAR_CONTACTO.
            BORRAR_CONTACTO(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_contactip_cod, p_nombre, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRAR_CONTACTO");
            }
        }

        /// <summary>
        /// BORRAR_DIRCLI
        /// <para>Borra una dirección de cliente de la tabla GGCLIPRDIR</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_tipo_dir">TIPO_DIR</param>
        public static void BORRAR_DIRCLI(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_culture_info, string p_tip_vc, int? p_ggclipr_cod, string p_tipo_dir, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction. This procedure has no error-message output, so
            // exceptions are the only way a failure is reported, and there is no throwing overload
            // to call instead.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRAR_DIRCLI_VVVNV _BORRAR_DIRCLI;
            try
            {
                _BORRAR_DIRCLI = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRAR_DIRCLI_VVVNV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRAR_DIRCLI", e);
            }

            try
            {
                // The parameter order here is group code, culture, type, client, address type. It
                // differs from the other procedures, where culture comes last, so arguments must
                // not be reordered by analogy.
                _BORRAR_DIRCLI(p_transaccion, p_empgrupo_cod, p_culture_info, p_tip_vc, p_ggclipr_cod, p_tipo_dir);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRAR_DIRCLI", e);
            }
        }

        /// <summary>
        /// BORRA_CAPITULO
        /// <para>Borra un capítulo de oferta de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_capitulo">CAPITULO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_CAPITULO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, int? p_capitulo, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction; the chapter delete commits or rolls back with
            // it.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_CAPITULO_VVVVNNNVoV _BORRA_CAPITULO;
            try
            {
                _BORRA_CAPITULO = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_CAPITULO_VVVVNNNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_CAPITULO", e);
            }

            try
            {
                // Procedure-reported errors arrive in p_mensaje_error and do not throw here.
                _BORRA_CAPITULO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_CAPITULO", e);
            }
        }

        /// <summary>
        /// BORRA_CAPITULO
        /// <para>Borra un capítulo de oferta de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_capitulo">CAPITULO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_CAPITULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [NUMBER] int? p_capitulo, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_CAPITULO.
            BORRA_CAPITULO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_CAPITULO");
            }
        }

        /// <summary>
        /// BORRA_CARRITO
        /// <para>Borra de la tabla ggofelin las líneas del carrito</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_CARRITO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction, so clearing the cart is not permanent until
            // the caller commits.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_CARRITO_VVVNVoV _BORRA_CARRITO;
            try
            {
                _BORRA_CARRITO = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_CARRITO_VVVNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_CARRITO", e);
            }

            try
            {
                // The cart is identified by group, company, type and client code only; no quote
                // number is passed.
                _BORRA_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_CARRITO", e);
            }
        }

        /// <summary>
        /// BORRA_CARRITO
        /// <para>Borra de la tabla ggofelin las líneas del carrito</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_CARRITO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] int? p_ggclipr_cod, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_CARRITO.
            BORRA_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_CARRITO");
            }
        }

        /// <summary>
        /// BORRA_GGOFELIN
        /// <para>Borrar línea de oferta de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_capitulo">CAPITULO</param>
        /// <param name="p_n_lin">N_LIN</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_GGOFELIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, int? p_capitulo, int? p_n_lin, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_GGOFELIN_VVVVNNNNVoV _BORRA_GGOFELIN;
            try
            {
                _BORRA_GGOFELIN = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_GGOFELIN_VVVVNNNNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_GGOFELIN", e);
            }

            try
            {
                // The line is identified by quote type, number, revision, chapter and line number;
                // all of them are passed on as given, including null.
                _BORRA_GGOFELIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_n_lin, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_GGOFELIN", e);
            }
        }

        /// <summary>
        /// BORRA_GGOFELIN
        /// <para>Borrar línea de oferta de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_capitulo">CAPITULO</param>
        /// <param name="p_n_lin">N_LIN</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_GGOFELIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [NUMBER] int? p_capitulo, [NUMBER] int? p_n_lin, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_GGOFELIN.
            BORRA_GGOFELIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_n_lin, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_GGOFELIN");
            }
        }

        /// <summary>
        /// BORRA_GGPEDLIN
        /// <para>Borrar línea de pedido de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_n_lin">N_LIN</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_GGPEDLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_GGPEDLIN_VVVVNNVoV _BORRA_GGPEDLIN;
            try
            {
                _BORRA_GGPEDLIN = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_GGPEDLIN_VVVVNNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_GGPEDLIN", e);
            }

            try
            {
                // Order lines are identified by order type, order number and line number, with no
                // revision or chapter.
                _BORRA_GGPEDLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_GGPEDLIN", e);
            }
        }

        /// <summary>
        /// BORRA_GGPEDLIN
        /// <para>Borrar línea de pedido de la base de datos.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_n_lin">N_LIN</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_GGPEDLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER] int? p_n_pedido, [NUMBER] int? p_n_lin, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_GGPEDLIN.
            BORRA_GGPEDLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_GGPEDLIN");
            }
        }

        /// <summary>
        /// BORRA_OFELIN_CARRITO
        /// <para>Borra  de la tabla ggofelin las líneas del carrito. y luego de la ggofeccarr</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_n_item">N_ITEM</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_OFELIN_CARRITO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_n_item, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction, so both deletes the procedure performs commit
            // or roll back together with the caller's work.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_OFELIN_CARRITO_VVVNNVoV _BORRA_OFELIN_CARRITO;
            try
            {
                _BORRA_OFELIN_CARRITO = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_OFELIN_CARRITO_VVVNNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_OFELIN_CARRITO", e);
            }

            try
            {
                // p_n_item selects the cart item within the client's cart; errors reported by the
                // procedure come back in p_mensaje_error.
                _BORRA_OFELIN_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_n_item, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_OFELIN_CARRITO", e);
            }
        }

        /// <summary>
        /// BORRA_OFELIN_CARRITO
        /// <para>Borra  de la tabla ggofelin las líneas del carrito. y luego de la ggofeccarr</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_n_item">N_ITEM</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_OFELIN_CARRITO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] int? p_ggclipr_cod, [NUMBER] int? p_n_item, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_OFELIN_CARRITO.
            BORRA_OFELIN_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_n_item, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_OFELIN_CARRITO");
            }
        }

        /// <summary>
        /// BORRA_OFER_COMP
        /// <para>Borra ofertas por comanda</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_OFER_COMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_OFER_COMP_VVVVNVoV _BORRA_OFER_COMP;
            try
            {
                _BORRA_OFER_COMP = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_OFER_COMP_VVVVNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_OFER_COMP", e);
            }

            try
            {
                // No revision number is passed, so the procedure works on the quote number as a
                // whole.
                _BORRA_OFER_COMP(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_OFER_COMP", e);
            }
        }

        /// <summary>
        /// BORRA_OFER_COMP
        /// <para>Borra ofertas por comanda</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_OFER_COMP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_OFER_COMP.
            BORRA_OFER_COMP(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_OFER_COMP");
            }
        }

        /// <summary>
        /// BORRA_PEDIDO
        /// <para>Borra un pedido de la base de datos</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_PEDIDO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_PEDIDO_VVVVNVoV _BORRA_PEDIDO;
            try
            {
                _BORRA_PEDIDO = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_PEDIDO_VVVVNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_PEDIDO", e);
            }

            try
            {
                // Procedure-reported errors arrive in p_mensaje_error and do not throw here.
                _BORRA_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_PEDIDO", e);
            }
        }

        /// <summary>
        /// BORRA_PEDIDO
        /// <para>Borra un pedido de la base de datos</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER] int? p_n_pedido, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_PEDIDO.
            BORRA_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_PEDIDO");
            }
        }

        /// <summary>
        /// BORRA_REVISION
        /// <para>Borra una oferta de la base de datos</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void BORRA_REVISION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, string p_culture_info, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction.
            IDbConnection _Conexion = p_transaccion.Connection;

            __BORRA_REVISION_VVVVNNVoV _BORRA_REVISION;
            try
            {
                _BORRA_REVISION = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRA_REVISION_VVVVNNVoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_REVISION", e);
            }

            try
            {
                // Unlike BORRA_OFER_COMP, a revision number is passed, so a single revision is
                // targeted.
                _BORRA_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.BORRA_REVISION", e);
            }
        }

        /// <summary>
        /// BORRA_REVISION
        /// <para>Borra una oferta de la base de datos</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        public static void BORRA_REVISION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [VARCHAR2(10)] string p_culture_info)
        {
            string v_salida_mensaje_error;
            // Wraps the message-returning overload; a non-empty message throws a DalrazoException
            // tagged BORRA_REVISION.
            BORRA_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.BORRA_REVISION");
            }
        }

        /// <summary>
        /// CONFIRMA_CARRITO
        /// <para>Confirma el carrito como pedido</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_comentario">COMENTARIO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_rsocdir_cod">RSOCDIR_COD</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void CONFIRMA_CARRITO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_comentario, string p_culture_info, string p_rsocdir_cod, out string p_ggpedtip_cod, out int? p_n_pedido, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction, so the new order number is visible to others
            // only after the caller commits.
            IDbConnection _Conexion = p_transaccion.Connection;

            __CONFIRMA_CARRITO_VVVNVVVoVoNoV _CONFIRMA_CARRITO;
            try
            {
                _CONFIRMA_CARRITO = Dalrazo.Bd.Llamadas.Funcion.Crear<__CONFIRMA_CARRITO_VVVNVVVoVoNoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.CONFIRMA_CARRITO", e);
            }

            try
            {
                // The order type and number come back through out parameters. In this overload
                // they are returned even when p_mensaje_error carries an error, so callers should
                // check the message before using them.
                _CONFIRMA_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_comentario, p_culture_info, p_rsocdir_cod, out p_ggpedtip_cod, out p_n_pedido, out p_mensaje_error);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.CONFIRMA_CARRITO", e);
            }
        }

        /// <summary>
        /// CONFIRMA_CARRITO
        /// <para>Confirma el carrito como pedido</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_comentario">COMENTARIO</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_rsocdir_cod">RSOCDIR_COD</param>
        /// <param name="p_ggpedtip_cod">GGPEDTIP_COD</param>
        /// <param name="p_n_pedido">N_PEDIDO</param>
        public static void CONFIRMA_CARRITO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] int? p_ggclipr_cod, [VARCHAR2(4000)] string p_comentario, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(8)] out string p_ggpedtip_cod, [NUMBER] out int? p_n_pedido)
        {
            string v_salida_ggpedtip_cod;
            int? v_salida_n_pedido;
            string v_salida_mensaje_error;
            // Calls the message-returning overload into locals so the caller's outputs stay
            // untouched if an error is reported.
            CONFIRMA_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_comentario, p_culture_info, p_rsocdir_cod, out v_salida_ggpedtip_cod, out v_salida_n_pedido, out v_salida_mensaje_error);
            if (!string.IsNullOrEmpty(v_salida_mensaje_error))
            {
                throw new DalrazoException(v_salida_mensaje_error, "CS_B2X_PKG.CONFIRMA_CARRITO");
            }
            // Reached only when no error message was returned.
            p_ggpedtip_cod = v_salida_ggpedtip_cod;
            p_n_pedido = v_salida_n_pedido;
        }

        /// <summary>
        /// COPIA_OFERTA
        /// <para>Genera una nueva la versión (un nuevo presupuesto) o una revisión de un presupuesto ya existente.</para>
        /// </summary>
        /// <param name="p_transaccion">Transacción</param>
        /// <param name="p_empgrupo_cod">EMPGRUPO_COD</param>
        /// <param name="p_emp_cod">EMP_COD</param>
        /// <param name="p_tip_vc">TIP_VC</param>
        /// <param name="p_ggofetip_cod">GGOFETIP_COD</param>
        /// <param name="p_n_ofe">N_OFE</param>
        /// <param name="p_n_revision">N_REVISION</param>
        /// <param name="p_ggclipr_cod">GGCLIPR_COD</param>
        /// <param name="p_f_ofe">F_OFE</param>
        /// <param name="p_recalcula">RECALCULA</param>
        /// <param name="p_culture_info">CULTURE_INFO</param>
        /// <param name="p_ggofetip_new">GGOFETIP_NEW</param>
        /// <param name="p_n_ofe_new">N_OFE_NEW</param>
        /// <param name="p_mensaje_error">MENSAJE_ERROR</param>
        public static void COPIA_OFERTA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, int? p_ggclipr_cod, DateTime? p_f_ofe, string p_recalcula, string p_culture_info, out string p_ggofetip_new, out int? p_n_ofe_new, out string p_mensaje_error, Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Runs inside the caller's transaction; the copied quote exists for others only after
            // the caller commits.
            IDbConnection _Conexion = p_transaccion.Connection;

            __COPIA_OFERTA_VVVVNNNDVVoVoNoV _COPIA_OFERTA;
            try
            {
                _COPIA_OFERTA = Dalrazo.Bd.Llamadas.Funcion.Crear<__COPIA_OFERTA_VVVVNNNDVVoVoNoV>(_Conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_B2X_PKG.COPIA_OFERTA", e);
            }

            try
            {
                // In this overload an error reported by the procedure never throws, so callers
                // must check p_mensaje_error before trusting p_ggofetip_new and p_n_ofe_new. The
                // p_recalcula and p_f_ofe values are passed through unchanged.
                _COPIA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_ggclipr_cod, p_f_ofe, p_recalcula, p_culture_info, out p_ggofetip_new, out p_n_ofe_new, out p_mensaje_error);
            }
            catch (Exception e)
            {
                // Covers exceptions raised while running the procedure; procedure-reported errors
                // are not included.
                throw new DalrazoException(e.Message, "CS_B2X_PKG.COPIA_OFERTA", e);
            }
        }
    }
}
