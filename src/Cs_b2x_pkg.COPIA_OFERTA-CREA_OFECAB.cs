/*
 * Calls stored procedures of the PL/SQL package CS_B2X_PKG through the caller's open transaction.
 * They copy offers and orders and create offer headers, chapters, offer and order lines, clients,
 * contacts and addresses. Most procedures come as two overloads. The low-level overload builds a
 * typed call object with Dalrazo.Bd.Llamadas.Funcion.Crear on the transaction's connection and
 * invokes it, turning a failure of either step into a DalrazoException tagged with the PL/SQL
 * name; it hands back the procedure's own error text without checking it. The checked overload
 * calls the low-level one without a configuration argument, raises a non-empty error text as a
 * DalrazoException, and only then copies the results to its own out parameters. CREA_ASOC_DIRDOC,
 * CREA_DIRCLI and CREA_DIRDOC return no error text, so exceptions are their only failure signal.
 */
namespace Dalrazo.Bd
{
    using System;
    using System.Data;
    using Dalrazo.Bd.Llamadas;

    /// <summary>
    /// Funciones para exportar datos de ofertas y/o pedidos a traves de la unidad de servicio B2D
    /// Nombre PL/SQL: CS_B2X_PKG
    /// </summary>
    public static partial class Cs_b2x_pkg
    {
        /// <summary>
        /// Copia una oferta comercial desde Facturac a SU
        /// Nombre PL/SQL: CS_B2X_PKG.COPIA_OFERTA
        /// </summary>
        public static void COPIA_OFERTA(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggofetip_cod,
                    [NUMBER] Nullable<int> p_n_ofe,
                    [NUMBER] Nullable<int> p_n_revision,
                    [NUMBER] Nullable<int> p_ggclipr_cod,
                    [DATE] Nullable<DateTime> p_f_ofe,
                    [VARCHAR2(4000)] string p_recalcula,
                    [VARCHAR2(10)] string p_culture_info,
                    [VARCHAR2(8)] out string p_ggofetip_new,
                    [NUMBER] out Nullable<int> p_n_ofe_new)
        {
            // The results land in locals first. Out parameters alias the caller's variables, so
            // writing them directly would change those variables even when the error check below
            // then throws.
            string _p_ggofetip_new;
            Nullable<int> _p_n_ofe_new;
            string p_mensaje_error;
            // Delegates to the overload that passes the procedure's error text back through one
            // more out parameter instead of raising it. No configuration argument is passed here.
            COPIA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_ggclipr_cod, p_f_ofe, p_recalcula, p_culture_info, out _p_ggofetip_new, out _p_n_ofe_new, out p_mensaje_error);
            // Only a null or empty message counts as success. Any other text, even blank spaces,
            // is raised as a DalrazoException tagged with the PL/SQL name, and the new offer type
            // and number are not handed back.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.COPIA_OFERTA");
            // Reached only when the error text was null or empty, so a caller never receives a new
            // offer type and number together with an exception.
            p_ggofetip_new = _p_ggofetip_new;
            p_n_ofe_new = _p_n_ofe_new;
        }

        /// <summary>
        /// Copia un pedido comercial desde Facturac a SU
        /// Nombre PL/SQL: CS_B2X_PKG.COPIA_PEDIDO
        /// </summary>
        public static void COPIA_PEDIDO(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_ggpedtip_cod,
                    Nullable<int> p_n_pedido,
                    Nullable<int> p_ggclipr_cod,
                    Nullable<DateTime> p_f_ped,
                    string p_recalcula,
                    string p_culture_info,
                    out string p_ggpedtip_new,
                    out Nullable<int> p_n_pedido_new,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The transaction must not be null. This read sits outside both try blocks, so a
            // failure here reaches the caller as the runtime's own exception rather than as a
            // DalrazoException.
            IDbConnection _oConexion = p_transaccion.Connection;
            // Declared before the first try so that the second try block can use the object built
            // inside the first one.
            __COPIA_PEDIDO_VVVVNNDVVoVoNoV _oFuncion;
            try
            {
                // Builds the typed call object for COPIA_PEDIDO on the transaction's connection.
                // _p_config is forwarded as given, which is null when the caller omits it.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__COPIA_PEDIDO_VVVVNNDVVoVoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                // A failure while building the call is rethrown as a DalrazoException with the
                // same message, the PL/SQL name, and the original exception as the inner cause, so
                // callers need to catch only one exception type.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.COPIA_PEDIDO", _oExcepcion);
            }
            
            // Building and invoking are guarded separately but wrapped in the same way, so the
            // exception type does not show which stage failed; the inner exception keeps that
            // detail.
            try
            {
                // Arguments go in the same order as this method's parameters, and that order must
                // stay in step with the call object. p_mensaje_error comes back unchecked, so a
                // caller of this overload must test it before relying on p_ggpedtip_new and
                // p_n_pedido_new.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_f_ped, p_recalcula, p_culture_info, out p_ggpedtip_new, out p_n_pedido_new, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Exceptions thrown while the procedure runs are wrapped with the same tag as
                // failures in building the call.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.COPIA_PEDIDO", _oExcepcion);
            }
        }

        /// <summary>
        /// Copia un pedido comercial desde Facturac a SU
        /// Nombre PL/SQL: CS_B2X_PKG.COPIA_PEDIDO
        /// </summary>
        public static void COPIA_PEDIDO(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggpedtip_cod,
                    [NUMBER] Nullable<int> p_n_pedido,
                    [NUMBER] Nullable<int> p_ggclipr_cod,
                    [DATE] Nullable<DateTime> p_f_ped,
                    [VARCHAR2(4000)] string p_recalcula,
                    [VARCHAR2(10)] string p_culture_info,
                    [VARCHAR2(8)] out string p_ggpedtip_new,
                    [NUMBER] out Nullable<int> p_n_pedido_new)
        {
            // As in COPIA_OFERTA, the outputs are staged in locals so that the caller's variables
            // stay untouched when the error text leads to an exception.
            string _p_ggpedtip_new;
            Nullable<int> _p_n_pedido_new;
            string p_mensaje_error;
            // Calls the low-level overload above with no configuration, so Funcion.Crear receives
            // null for _p_config.
            COPIA_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_f_ped, p_recalcula, p_culture_info, out _p_ggpedtip_new, out _p_n_pedido_new, out p_mensaje_error);
            // The procedure's own error text becomes the exception message. Exceptions already
            // wrapped by the low-level overload have no catch here and pass through unchanged.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.COPIA_PEDIDO");
            // Copied only after the check has passed; in the failing path neither output is
            // assigned because the method exits by throwing.
            p_ggpedtip_new = _p_ggpedtip_new;
            p_n_pedido_new = _p_n_pedido_new;
        }

        /// <summary>
        /// Crea un contacto
        /// Nombre PL/SQL: CS_B2X_PKG.CREAR_CONTACTO
        /// </summary>
        public static void CREAR_CONTACTO(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_tip_vc,
                    Nullable<int> p_ggclipr_cod,
                    string p_contactip_cod,
                    string p_nombre,
                    string p_telefono,
                    string p_mail,
                    string p_culture_info,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Follows the same two-stage pattern as COPIA_PEDIDO: the connection is read from the
            // transaction outside any try block, and then the build and invoke steps are each
            // wrapped with the CREAR_CONTACTO tag.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREAR_CONTACTO_VVNVVVVVoV _oFuncion;
            try
            {
                // The configuration is passed through unchanged; the checked overload below always
                // supplies null.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREAR_CONTACTO_VVNVVVVVoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREAR_CONTACTO", _oExcepcion);
            }
            
            try
            {
                // The contact procedure yields nothing but its error text. p_mensaje_error is left
                // for the caller to inspect, and a null or empty value means the contact call
                // reported no problem.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_contactip_cod, p_nombre, p_telefono, p_mail, p_culture_info, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures during the call get the same tag and inner-exception wrapping as
                // failures in building it.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREAR_CONTACTO", _oExcepcion);
            }
        }

        /// <summary>
        /// Crea un contacto
        /// Nombre PL/SQL: CS_B2X_PKG.CREAR_CONTACTO
        /// </summary>
        public static void CREAR_CONTACTO(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [NUMBER] Nullable<int> p_ggclipr_cod,
                    [VARCHAR2(15)] string p_contactip_cod,
                    [VARCHAR2(40)] string p_nombre,
                    [VARCHAR2(25)] string p_telefono,
                    [VARCHAR2(100)] string p_mail,
                    [VARCHAR2(10)] string p_culture_info)
        {
            // The only output is the error text, so nothing needs staging; this local just
            // receives the text for the check below.
            string p_mensaje_error;
            CREAR_CONTACTO(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_contactip_cod, p_nombre, p_telefono, p_mail, p_culture_info, out p_mensaje_error);
            // When the error text is empty the method simply returns, because a contact call
            // produces no data for the caller.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREAR_CONTACTO");
        }

        /// <summary>
        /// Crea una asociación de una direccion/documento con un cliente
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_ASOC_DIRDOC
        /// </summary>
        public static void CREA_ASOC_DIRDOC(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_tabla,
                    string p_ggxxxtip_cod,
                    Nullable<int> p_n_docum,
                    string p_tipo_dir,
                    string p_dir,
                    string p_poblac_cod,
                    string p_poblac_nom,
                    string p_cod_postal,
                    string p_provi_cod,
                    string p_paises_cod,
                    string p_telefono,
                    string p_email,
                    string p_telefax,
                    string p_culture_info,
                    string p_nombre,
                    out string p_rsocdir_new,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_ASOC_DIRDOC has no error-text output, so the caller learns of a failure only
            // through a DalrazoException from the build step or the invoke step.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_ASOC_DIRDOC_VVVVVNVVVVVVVVVVVVoV _oFuncion;
            try
            {
                // The configuration argument defaults to null, as in the other low-level calls.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_ASOC_DIRDOC_VVVVVNVVVVVVVVVVVVoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                // The build failure is wrapped with the CREA_ASOC_DIRDOC tag and keeps the
                // original exception as the inner cause.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_ASOC_DIRDOC", _oExcepcion);
            }
            
            try
            {
                // Eighteen values follow the transaction in declaration order, and p_rsocdir_new
                // is the only output. It is written straight into the caller's variable, with no
                // check between the call and the return.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tabla, p_ggxxxtip_cod, p_n_docum, p_tipo_dir, p_dir, p_poblac_cod, p_poblac_nom, p_cod_postal, p_provi_cod, p_paises_cod, p_telefono, p_email, p_telefax, p_culture_info, p_nombre, out p_rsocdir_new);
            }
            catch (Exception _oExcepcion)
            {
                // Any exception during the call ends as a DalrazoException with this procedure's
                // tag.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_ASOC_DIRDOC", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear capitulo
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_CAPITULO
        /// </summary>
        public static void CREA_CAPITULO(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_ggofetip_cod,
                    Nullable<int> p_n_ofe,
                    Nullable<int> p_n_revision,
                    string p_descrip,
                    string p_culture_info,
                    out Nullable<int> p_capitulo,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same structure as the other low-level overloads; a null transaction fails here,
            // before any wrapping.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_CAPITULO_VVVVNNVVoNoV _oFuncion;
            try
            {
                // The call object is created anew on each invocation of this method and is not
                // kept in a field.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_CAPITULO_VVVVNNVVoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_CAPITULO", _oExcepcion);
            }
            
            try
            {
                // Both p_capitulo and p_mensaje_error are written by the call. A caller should
                // rely on p_capitulo only when p_mensaje_error is null or empty, and the checked
                // overload below enforces exactly that.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_descrip, p_culture_info, out p_capitulo, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures while the procedure runs are wrapped with the CREA_CAPITULO tag.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_CAPITULO", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear capitulo
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_CAPITULO
        /// </summary>
        public static void CREA_CAPITULO(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggofetip_cod,
                    [NUMBER] Nullable<int> p_n_ofe,
                    [NUMBER] Nullable<int> p_n_revision,
                    [VARCHAR2(40)] string p_descrip,
                    [VARCHAR2(10)] string p_culture_info,
                    [NUMBER] out Nullable<int> p_capitulo)
        {
            // The new chapter number is staged here so that the caller's variable is set only on
            // success.
            Nullable<int> _p_capitulo;
            string p_mensaje_error;
            // Calls the low-level overload without a configuration, which leaves Funcion.Crear on
            // its default.
            CREA_CAPITULO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_descrip, p_culture_info, out _p_capitulo, out p_mensaje_error);
            // For example, an error text of null or "" lets execution reach the assignment below;
            // any other value ends the method with a DalrazoException carrying that text.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREA_CAPITULO");
            // Assigned only on the success path.
            p_capitulo = _p_capitulo;
        }

        /// <summary>
        /// Crea un cliente nuevo asociado a un agente en la unidad de servicio correspondiente
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_CLIENTE
        /// </summary>
        public static void CREA_CLIENTE(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_nombre,
                    string p_rsocial_cod,
                    string p_rsocial_nom,
                    string p_web,
                    string p_monedas_cod,
                    string p_idiomas_cod,
                    Nullable<int> p_gvagente_cod,
                    string p_culture_info,
                    out Nullable<int> p_ggclipr_cod,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_CLIENTE returns the new client code through p_ggclipr_cod, together with the
            // error text.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_CLIENTE_VVVVVVVVVNVoNoV _oFuncion;
            try
            {
                // The configuration is passed through as given.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_CLIENTE_VVVVVVVVVNVoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_CLIENTE", _oExcepcion);
            }
            
            try
            {
                // p_gvagente_cod is a nullable int and is passed as is, without any null check in
                // this method. p_ggclipr_cod is valid only when p_mensaje_error is null or empty,
                // and callers of this overload must check that themselves.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_nombre, p_rsocial_cod, p_rsocial_nom, p_web, p_monedas_cod, p_idiomas_cod, p_gvagente_cod, p_culture_info, out p_ggclipr_cod, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures during the call are wrapped with the CREA_CLIENTE tag and the original
                // exception as the inner cause.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_CLIENTE", _oExcepcion);
            }
        }

        /// <summary>
        /// Crea un cliente nuevo asociado a un agente en la unidad de servicio correspondiente
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_CLIENTE
        /// </summary>
        public static void CREA_CLIENTE(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(40)] string p_nombre,
                    [VARCHAR2(20)] string p_rsocial_cod,
                    [VARCHAR2(40)] string p_rsocial_nom,
                    [VARCHAR2(40)] string p_web,
                    [VARCHAR2(4)] string p_monedas_cod,
                    [VARCHAR2(4)] string p_idiomas_cod,
                    [NUMBER] Nullable<int> p_gvagente_cod,
                    [VARCHAR2(10)] string p_culture_info,
                    [NUMBER] out Nullable<int> p_ggclipr_cod)
        {
            // The new client code goes to a local first so that the caller's variable is untouched
            // if the error text is raised.
            Nullable<int> _p_ggclipr_cod;
            string p_mensaje_error;
            // Delegates with the default configuration.
            CREA_CLIENTE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_nombre, p_rsocial_cod, p_rsocial_nom, p_web, p_monedas_cod, p_idiomas_cod, p_gvagente_cod, p_culture_info, out _p_ggclipr_cod, out p_mensaje_error);
            // A non-empty error text stops the method before the client code is handed back.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREA_CLIENTE");
            // Copied only on success.
            p_ggclipr_cod = _p_ggclipr_cod;
        }

        /// <summary>
        /// Crea una direccion
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_DIRCLI
        /// </summary>
        public static void CREA_DIRCLI(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_culture_info,
                    string p_tip_vc,
                    Nullable<int> p_ggclipr_cod,
                    string p_tipo_dir,
                    string p_nombre,
                    string p_dir,
                    string p_poblac_cod,
                    string p_poblac_nom,
                    string p_cod_postal,
                    string p_provi_cod,
                    string p_paises_cod,
                    string p_telefono,
                    string p_email,
                    string p_telefax,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_DIRCLI has no out parameters at all. Its only failure signal is a
            // DalrazoException, and a normal return is its only sign of success.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_DIRCLI_VVVNVVVVVVVVVVV _oFuncion;
            try
            {
                // The configuration is passed through as given.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_DIRCLI_VVVNVVVVVVVVVVV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_DIRCLI", _oExcepcion);
            }
            
            try
            {
                // p_culture_info is the second value here, while most other procedures in this
                // class take it near the end. The call object receives the values in this same
                // position, so the argument order must stay in step with the method's signature.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_culture_info, p_tip_vc, p_ggclipr_cod, p_tipo_dir, p_nombre, p_dir, p_poblac_cod, p_poblac_nom, p_cod_postal, p_provi_cod, p_paises_cod, p_telefono, p_email, p_telefax);
            }
            catch (Exception _oExcepcion)
            {
                // Errors raised while the procedure runs are wrapped with the CREA_DIRCLI tag.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_DIRCLI", _oExcepcion);
            }
        }

        /// <summary>
        /// Crea una direccion
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_DIRDOC
        /// </summary>
        public static void CREA_DIRDOC(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_tip_vc,
                    Nullable<int> p_ggclipr_cod,
                    string p_tipo_dir,
                    string p_nombre,
                    string p_dir,
                    string p_poblac_cod,
                    string p_poblac_nom,
                    string p_cod_postal,
                    string p_provi_cod,
                    string p_paises_cod,
                    string p_telefono,
                    string p_email,
                    string p_telefax,
                    string p_culture_info,
                    out string p_rsocdir_new,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Like CREA_DIRCLI, this method returns no error text, but it hands back
            // p_rsocdir_new. p_culture_info comes after the address fields here.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_DIRDOC_VVNVVVVVVVVVVVVoV _oFuncion;
            try
            {
                // The call object is built on the transaction's own connection, so the call joins
                // that transaction.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_DIRDOC_VVNVVVVVVVVVVVVoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_DIRDOC", _oExcepcion);
            }
            
            try
            {
                // p_rsocdir_new goes directly to the caller's variable. A caller cannot check an
                // error text before using it, so only the absence of an exception signals success.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_tipo_dir, p_nombre, p_dir, p_poblac_cod, p_poblac_nom, p_cod_postal, p_provi_cod, p_paises_cod, p_telefono, p_email, p_telefax, p_culture_info, out p_rsocdir_new);
            }
            catch (Exception _oExcepcion)
            {
                // Wrapped with the CREA_DIRDOC tag like the build-step failure above.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_DIRDOC", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear linea de oferta comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_GGOFELIN
        /// </summary>
        public static void CREA_GGOFELIN(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_ggofetip_cod,
                    Nullable<int> p_n_ofe,
                    Nullable<int> p_capitulo,
                    Nullable<int> p_n_revision,
                    string p_culture_info,
                    string p_gaart_cod,
                    string p_descrip,
                    string p_gaalmnom_cod,
                    Nullable<decimal> p_c_uni1,
                    Nullable<decimal> p_pr_precio,
                    Nullable<decimal> p_pj_dtomed,
                    Nullable<DateTime> p_f_entrprev,
                    string p_obser,
                    out Nullable<int> p_n_lin,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_GGOFELIN adds one line to an offer, which is identified by type, number and
            // revision, optionally under a chapter number such as one returned by CREA_CAPITULO.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_GGOFELIN_VVVVNNNVVVVNNNDVoNoV _oFuncion;
            try
            {
                // The configuration is passed through as given.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_GGOFELIN_VVVVNNNVVVVNNNDVoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_GGOFELIN", _oExcepcion);
            }
            
            try
            {
                // p_c_uni1, p_pr_precio and p_pj_dtomed pass as nullable decimals; the checked
                // overload annotates the first two as NUMBER(13, 4). Nothing here rounds or
                // range-checks them before the call, and p_n_lin should be trusted only when
                // p_mensaje_error is null or empty.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_capitulo, p_n_revision, p_culture_info, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_obser, out p_n_lin, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures during the call are wrapped with the CREA_GGOFELIN tag.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_GGOFELIN", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear linea de oferta comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_GGOFELIN
        /// </summary>
        public static void CREA_GGOFELIN(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggofetip_cod,
                    [NUMBER] Nullable<int> p_n_ofe,
                    [NUMBER] Nullable<int> p_capitulo,
                    [NUMBER] Nullable<int> p_n_revision,
                    [VARCHAR2(10)] string p_culture_info,
                    [VARCHAR2(20)] string p_gaart_cod,
                    [VARCHAR2(4000)] string p_descrip,
                    [VARCHAR2(6)] string p_gaalmnom_cod,
                    [NUMBER(13, 4)] Nullable<decimal> p_c_uni1,
                    [NUMBER(13, 4)] Nullable<decimal> p_pr_precio,
                    [NUMBER] Nullable<decimal> p_pj_dtomed,
                    [DATE] Nullable<DateTime> p_f_entrprev,
                    [VARCHAR2(1000)] string p_obser,
                    [NUMBER] out Nullable<int> p_n_lin)
        {
            // The new line number is staged so the caller's variable is set only after the error
            // check.
            Nullable<int> _p_n_lin;
            string p_mensaje_error;
            // Delegates with all seventeen values in the same order and no configuration argument.
            CREA_GGOFELIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_capitulo, p_n_revision, p_culture_info, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_obser, out _p_n_lin, out p_mensaje_error);
            // A non-empty error text becomes the exception message and ends the method before
            // p_n_lin is assigned.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREA_GGOFELIN");
            // Reached only when the procedure reported no error text.
            p_n_lin = _p_n_lin;
        }

        /// <summary>
        /// Crear linea de pedido comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_GGPEDLIN
        /// </summary>
        public static void CREA_GGPEDLIN(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_ggpedtip_cod,
                    Nullable<int> p_n_pedido,
                    string p_culture_info,
                    string p_gaart_cod,
                    string p_descrip,
                    string p_gaalmnom_cod,
                    Nullable<decimal> p_c_uni1,
                    Nullable<decimal> p_pr_precio,
                    Nullable<decimal> p_pj_dtomed,
                    Nullable<DateTime> p_f_entrprev,
                    string p_obser,
                    out Nullable<int> p_n_lin,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_GGPEDLIN has the same shape as CREA_GGOFELIN, but it identifies the order by
            // type and number only, with no revision or chapter.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_GGPEDLIN_VVVVNVVVVNNNDVoNoV _oFuncion;
            try
            {
                // The configuration is passed through as given.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_GGPEDLIN_VVVVNVVVVNNNDVoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_GGPEDLIN", _oExcepcion);
            }
            
            try
            {
                // The line values are forwarded unchanged in declaration order. The returned
                // p_n_lin is meaningful only when p_mensaje_error is null or empty.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_obser, out p_n_lin, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures during the call are wrapped with the CREA_GGPEDLIN tag and the original
                // exception as the inner cause.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_GGPEDLIN", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear linea de pedido comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_GGPEDLIN
        /// </summary>
        public static void CREA_GGPEDLIN(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggpedtip_cod,
                    [NUMBER] Nullable<int> p_n_pedido,
                    [VARCHAR2(10)] string p_culture_info,
                    [VARCHAR2(20)] string p_gaart_cod,
                    [VARCHAR2(4000)] string p_descrip,
                    [VARCHAR2(6)] string p_gaalmnom_cod,
                    [NUMBER(13, 4)] Nullable<decimal> p_c_uni1,
                    [NUMBER(13, 4)] Nullable<decimal> p_pr_precio,
                    [NUMBER] Nullable<decimal> p_pj_dtomed,
                    [DATE] Nullable<DateTime> p_f_entrprev,
                    [VARCHAR2(1000)] string p_obser,
                    [NUMBER] out Nullable<int> p_n_lin)
        {
            // The line number is staged here so that a raised error leaves the caller's variable
            // untouched.
            Nullable<int> _p_n_lin;
            string p_mensaje_error;
            // Delegates with the default configuration.
            CREA_GGPEDLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_obser, out _p_n_lin, out p_mensaje_error);
            // Any non-empty error text ends the method here with a DalrazoException.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREA_GGPEDLIN");
            // Copied only after a successful check.
            p_n_lin = _p_n_lin;
        }

        /// <summary>
        /// Crear oferta comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_OFECAB
        /// </summary>
        public static void CREA_OFECAB(
                    IDbTransaction p_transaccion,
                    string p_empgrupo_cod,
                    string p_emp_cod,
                    string p_tip_vc,
                    string p_ggofetip_cod,
                    Nullable<DateTime> p_f_ofe,
                    Nullable<int> p_ggclipr_cod,
                    string p_ggestado_cod,
                    string p_su_ref_ofe,
                    string p_comentario,
                    string p_culture_info,
                    string p_usrnom_cod,
                    out Nullable<int> p_n_ofe,
                    out Nullable<int> p_n_revision,
                    out string p_mensaje_error,
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // CREA_OFECAB creates an offer header and returns two values, the new offer number and
            // its revision. Together with the offer type, these identify the offer that
            // CREA_CAPITULO and CREA_GGOFELIN take as input.
            IDbConnection _oConexion = p_transaccion.Connection;
            __CREA_OFECAB_VVVVDNVVVVVoNoNoV _oFuncion;
            try
            {
                // The configuration is passed through as given.
                _oFuncion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREA_OFECAB_VVVVDNVVVVVoNoNoV>(_oConexion, _p_config);
            }
            catch (Exception _oExcepcion)
            {
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_OFECAB", _oExcepcion);
            }
            
            try
            {
                // p_n_ofe, p_n_revision and p_mensaje_error are all written by the call. The two
                // numbers should be used only when the error text is null or empty.
                _oFuncion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_f_ofe, p_ggclipr_cod, p_ggestado_cod, p_su_ref_ofe, p_comentario, p_culture_info, p_usrnom_cod, out p_n_ofe, out p_n_revision, out p_mensaje_error);
            }
            catch (Exception _oExcepcion)
            {
                // Failures during the call are wrapped with the CREA_OFECAB tag.
                throw new DalrazoException(_oExcepcion.Message, "CS_B2X_PKG.CREA_OFECAB", _oExcepcion);
            }
        }

        /// <summary>
        /// Crear oferta comercial
        /// Nombre PL/SQL: CS_B2X_PKG.CREA_OFECAB
        /// </summary>
        public static void CREA_OFECAB(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)] string p_empgrupo_cod,
                    [VARCHAR2(4)] string p_emp_cod,
                    [VARCHAR2(1)] string p_tip_vc,
                    [VARCHAR2(8)] string p_ggofetip_cod,
                    [DATE] Nullable<DateTime> p_f_ofe,
                    [NUMBER] Nullable<int> p_ggclipr_cod,
                    [VARCHAR2(4)] string p_ggestado_cod,
                    [VARCHAR2(100)] string p_su_ref_ofe,
                    [VARCHAR2(1000)] string p_comentario,
                    [VARCHAR2(10)] string p_culture_info,
                    [VARCHAR2(30)] string p_usrnom_cod,
                    [NUMBER] out Nullable<int> p_n_ofe,
                    [NUMBER] out Nullable<int> p_n_revision)
        {
            // Both outputs are staged in locals so that neither reaches the caller unless the
            // error check passes.
            Nullable<int> _p_n_ofe;
            Nullable<int> _p_n_revision;
            string p_mensaje_error;
            // Delegates to the low-level overload with no configuration argument.
            CREA_OFECAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_f_ofe, p_ggclipr_cod, p_ggestado_cod, p_su_ref_ofe, p_comentario, p_culture_info, p_usrnom_cod, out _p_n_ofe, out _p_n_revision, out p_mensaje_error);
            // A non-empty error text is raised, and neither the offer number nor the revision is
            // assigned.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.CREA_OFECAB");
            // Assigned together only on success, so a caller never gets one new value without the
            // other.
            p_n_ofe = _p_n_ofe;
            p_n_revision = _p_n_revision;
        }
    }
}
