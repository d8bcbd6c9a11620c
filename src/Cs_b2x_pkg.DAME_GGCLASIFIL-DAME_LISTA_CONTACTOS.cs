/*
 * Wraps a set of database routines as static methods of one partial class, each returning a
 * sequence of rows typed by its own nested interface. Every method takes the same two steps. First
 * it reads the connection from the given transaction and asks Funcion.Crear for a delegate of a
 * method-specific type, bound to that connection and the optional config. Then it calls the
 * delegate with the transaction and the method's own arguments, in declared order. A failure in
 * either step is rethrown as DalrazoException carrying the original message, the routine name
 * literal and the original exception. The methods share no state, since they use only locals.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Dalrazo.Bd.Llamadas;
namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {

        /// <summary>
        ///     CS_B2X_PKG.DAME_GGCLASIFIL
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GGCLASIFIL> DAME_GGCLASIFIL(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , decimal? p_registros
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // This is read outside both try blocks, so a null transaction raises a
            // NullReferenceException straight to the caller instead of a DalrazoException.
            var _conexion = p_transaccion.Connection;
            // Declared before the first try so it stays in scope for the second. The compiler
            // accepts its use there because the first catch can only end in a throw, which leaves
            // the variable definitely assigned after that block.
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGCLASIFIL_VVVN _funcion;
            try
            {
                // A new delegate is requested on every call, and nothing in this method keeps it.
                // The generic argument fixes the shape of the later call: that delegate type has
                // to accept the transaction followed by the four values below, in that order, or
                // the return line will not compile. _p_config is passed through untouched,
                // including when it is left at null.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGCLASIFIL_VVVN>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                // Any exception from building the delegate is wrapped again, including one that is
                // already a DalrazoException. The routine name literal is the only context added.
                // The original exception stays reachable as the inner exception, and its Message
                // is copied onto the outer one.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGCLASIFIL", ex);
            }
            // This block covers only the delegate call itself. If the returned sequence defers its
            // work until it is enumerated, errors raised then occur in the caller's code and are
            // not wrapped here.
            try
            {
                // Arguments are passed by position. Most of them are strings, so swapping two of
                // them still compiles but sends values to the wrong routine parameters.
                // The result is handed back as received, with no copying and no null check. It
                // depends on the transaction staying open until the caller is finished with it.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_registros);
            }
            catch (Exception ex)
            {
                // This catch uses the same routine name as the first one, so the name alone does
                // not say whether building or calling the delegate failed. Check the inner
                // exception's type and stack to tell the two apart.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGCLASIFIL", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GGCLASIFPAD
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GGCLASIFPAD> DAME_GGCLASIFPAD(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , string p_campo
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The connection handed to Crear is always the one the transaction reports, so the
            // delegate is built for the same connection the call later runs under.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGCLASIFPAD_VVVVV _funcion;
            try
            {
                // Each method names its own delegate type. Copying this block to add a routine
                // means changing the type here, in the declaration above, and in both catch
                // literals together.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGCLASIFPAD_VVVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                // If this routine name literal is changed, change it in the second catch as well,
                // so that both failure paths keep reporting the same name.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGCLASIFPAD", ex);
            }
            try
            {
                // The group code, company code and culture come first, as in DAME_GGCLASIFIL, but
                // here two more strings follow (p_campo, then p_opciones) instead of a decimal?.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_campo, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGCLASIFPAD", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GGDTOTIPL
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GGDTOTIPL> DAME_GGDTOTIPL(
                System.Data.IDbTransaction p_transaccion
                , string p_tip_vc
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same pattern as above. The transaction supplies both the connection for building the
            // delegate and the first argument of the call.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGDTOTIPL_VVV _funcion;
            try
            {
                // The delegate type is keyed to three string values.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGDTOTIPL_VVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGDTOTIPL", ex);
            }
            try
            {
                // This call starts with p_tip_vc rather than the group and company codes used by
                // the methods above. All three values are strings, so the compiler cannot catch a
                // swapped order.
                return _funcion(p_transaccion, p_tip_vc, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGDTOTIPL", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GGOBSTIP
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GGOBSTIP> DAME_GGOBSTIP(
                System.Data.IDbTransaction p_transaccion
                , string p_tip_vc
                , string p_docum
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // A null transaction fails on this line, before either try block is entered.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGOBSTIP_VVVV _funcion;
            try
            {
                // The delegate type here takes four string values after the transaction.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GGOBSTIP_VVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGOBSTIP", ex);
            }
            try
            {
                // p_docum sits between p_tip_vc and p_culture_info. Keep this order in step with
                // the delegate type named in the Crear call.
                return _funcion(p_transaccion, p_tip_vc, p_docum, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GGOBSTIP", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GXCLASIF
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GXCLASIF> DAME_GXCLASIF(
                System.Data.IDbTransaction p_transaccion
                , string p_tipo
                , string p_gxclatip_cod
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same two-step flow as the other methods: build the delegate from the transaction's
            // connection, then call it with the transaction.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIF_VVVV _funcion;
            try
            {
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIF_VVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIF", ex);
            }
            try
            {
                // The order is p_tipo, p_gxclatip_cod, p_culture_info, p_opciones, all strings.
                // The same p_tipo, p_culture_info, p_opciones sequence appears in DAME_GXCLATIP,
                // but without the second code.
                return _funcion(p_transaccion, p_tipo, p_gxclatip_cod, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIF", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GXCLASIFIL
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GXCLASIFIL> DAME_GXCLASIFIL(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , decimal? p_registros
                , string p_tabla
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // As in every method here, the connection is read once and used only to build the
            // delegate. The call itself receives the transaction.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIFIL_VVVNV _funcion;
            try
            {
                // This delegate type is distinct from the one used by DAME_GGCLASIFIL, even though
                // the argument lists share their first four values.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIFIL_VVVNV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIFIL", ex);
            }
            try
            {
                // Same leading values as DAME_GGCLASIFIL, plus p_tabla at the end. The nullable
                // decimal goes through as given, so a null p_registros reaches the delegate as
                // null.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_registros, p_tabla);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIFIL", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GXCLASIFPAD
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GXCLASIFPAD> DAME_GXCLASIFPAD(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , string p_campo
                , string p_tabla
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // A null transaction here also escapes as a NullReferenceException rather than a
            // DalrazoException.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIFPAD_VVVVVV _funcion;
            try
            {
                // The delegate type here takes six string values, matching the call below.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLASIFPAD_VVVVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIFPAD", ex);
            }
            try
            {
                // p_tabla comes between p_campo and p_opciones here, whereas in DAME_GXCLASIFIL it
                // is the last argument. The two methods cannot be edited by copying the argument
                // list from one to the other.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_campo, p_tabla, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLASIFPAD", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_GXCLATIP
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_GXCLATIP> DAME_GXCLATIP(
                System.Data.IDbTransaction p_transaccion
                , string p_tipo
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same pattern. The config is optional and is passed through to Crear unchanged.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLATIP_VVV _funcion;
            try
            {
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_GXCLATIP_VVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLATIP", ex);
            }
            try
            {
                // These three strings follow the same sequence as the last three in DAME_GXCLASIF,
                // without p_gxclatip_cod.
                return _funcion(p_transaccion, p_tipo, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_GXCLATIP", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_HIST_PEDIDOS
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_HIST_PEDIDOS> DAME_HIST_PEDIDOS(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , string p_gaart_cod
                , decimal? p_meses
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The transaction must be non-null at this point. Nothing earlier in the method checks
            // it.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_HIST_PEDIDOS_VVVVN _funcion;
            try
            {
                // The delegate type here takes four strings followed by a decimal?.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_HIST_PEDIDOS_VVVVN>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_HIST_PEDIDOS", ex);
            }
            try
            {
                // p_meses is the only non-string argument and goes last. A null value is passed on
                // as null, with no default substituted in this method.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gaart_cod, p_meses);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_HIST_PEDIDOS", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_IDIOMAS
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_IDIOMAS> DAME_IDIOMAS(
                System.Data.IDbTransaction p_transaccion
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // This has the shortest argument list in the class: the transaction plus two strings.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_IDIOMAS_VV _funcion;
            try
            {
                // Even with so few arguments, the delegate is still built fresh on each call.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_IDIOMAS_VV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_IDIOMAS", ex);
            }
            try
            {
                // Only the culture and options strings are passed. Their order matches the one
                // used by DAME_LISTA_CONTACTIP.
                return _funcion(p_transaccion, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_IDIOMAS", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_INDICADOR
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_INDICADOR> DAME_INDICADOR(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , int? p_ggclipr_cod
                , string p_culture_info
                , string p_indicador
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The connection comes from the transaction, as in the other methods.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_INDICADOR_VVVNVV _funcion;
            try
            {
                // The delegate type here takes three strings, an int?, and two more strings.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_INDICADOR_VVVNVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_INDICADOR", ex);
            }
            try
            {
                // p_ggclipr_cod, an int?, sits between the string codes and p_culture_info.
                // Because of its type, the compiler flags it if it is moved into a string
                // position.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_indicador);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_INDICADOR", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LINEAS_ALB
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LINEAS_ALB> DAME_LINEAS_ALB(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , string p_ggalbtip_cod
                , int? p_n_albaran
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // A null transaction fails here, outside the wrapping.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LINEAS_ALB_VVVVNVV _funcion;
            try
            {
                // This method and DAME_LINEAS_PED have the same argument shape but name different
                // delegate types. Keep each method paired with its own type.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LINEAS_ALB_VVVVNVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LINEAS_ALB", ex);
            }
            try
            {
                // The order is group, company, p_tip_vc, then the document-type code and an int?
                // number, followed by culture and options. The int? passes through unchanged, null
                // included.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LINEAS_ALB", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LINEAS_PED
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LINEAS_PED> DAME_LINEAS_PED(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , string p_ggpedtip_cod
                , int? p_n_pedido
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same pattern as DAME_LINEAS_ALB.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LINEAS_PED_VVVVNVV _funcion;
            try
            {
                // The delegate type here matches the seven values passed below.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LINEAS_PED_VVVVNVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LINEAS_PED", ex);
            }
            try
            {
                // This mirrors DAME_LINEAS_ALB position for position, with p_ggpedtip_cod and
                // p_n_pedido in place of that method's document-type code and number.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LINEAS_PED", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LIN_CAPITULOS
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LIN_CAPITULOS> DAME_LIN_CAPITULOS(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , string p_ggofetip_cod
                , int? p_n_ofe
                , int? p_n_revision
                , int? p_capitulo
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The connection read here is used only by Crear, and the transaction goes to the
            // call.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LIN_CAPITULOS_VVVVNNNVV _funcion;
            try
            {
                // This delegate type takes the longest run of int? values in the class: three in a
                // row.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LIN_CAPITULOS_VVVVNNNVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LIN_CAPITULOS", ex);
            }
            try
            {
                // p_n_ofe, p_n_revision and p_capitulo are adjacent int? values. Swapping any two
                // of them still compiles and sends the numbers to the wrong positions.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LIN_CAPITULOS", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LIN_CARRITO
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LIN_CARRITO> DAME_LIN_CARRITO(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , int? p_ggclipr_cod
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same two-step flow as the rest of the class.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LIN_CARRITO_VVVNVV _funcion;
            try
            {
                // The delegate type here has the same shape as the one used by DAME_INDICADOR, but
                // it is a separate type.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LIN_CARRITO_VVVNVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LIN_CARRITO", ex);
            }
            try
            {
                // The int? p_ggclipr_cod comes after the three string codes and before the
                // culture. The order is the same as in DAME_INDICADOR, with p_opciones in place of
                // p_indicador.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LIN_CARRITO", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_AGENTES
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_AGENTES> DAME_LISTA_AGENTES(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_usrnom_cod
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // A null transaction fails on this line without being wrapped.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_AGENTES_VVV _funcion;
            try
            {
                // The delegate type here takes three strings.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_AGENTES_VVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_AGENTES", ex);
            }
            try
            {
                // There is no company code here: p_usrnom_cod follows the group code directly. All
                // three are strings, so a misplaced value still compiles.
                return _funcion(p_transaccion, p_empgrupo_cod, p_usrnom_cod, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_AGENTES", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_ALBARAN
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_ALBARAN> DAME_LISTA_ALBARAN(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , int? p_ggclipr_cod
                , int? p_gvagente_cod
                , string p_usrnom_cod
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // As elsewhere, a new delegate is built from this connection on each call.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_ALBARAN_VVVNNVVV _funcion;
            try
            {
                // The delegate type here takes two int? values between the string groups.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_ALBARAN_VVVNNVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_ALBARAN", ex);
            }
            try
            {
                // p_ggclipr_cod and p_gvagente_cod are adjacent int? values and can be swapped
                // without a compile error. p_usrnom_cod follows them, then the culture and
                // options.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gvagente_cod, p_usrnom_cod, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_ALBARAN", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_ARTICULOS
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_ARTICULOS> DAME_LISTA_ARTICULOS(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , int? p_ggclipr_cod
                , int? p_agente_cod
                , string p_tip_imagen
                , DateTime? p_fecha_c_dis
                , decimal? p_cant_c_dis
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Same pattern. The optional config reaches Crear unchanged.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_ARTICULOS_VVVNNVDNV _funcion;
            try
            {
                // The delegate type here includes a DateTime? and a decimal? near the end of its
                // parameters.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_ARTICULOS_VVVNNVDNV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_ARTICULOS", ex);
            }
            try
            {
                // Unlike DAME_LIN_CARRITO, p_culture_info comes third here, before the two int?
                // codes. p_fecha_c_dis and p_cant_c_dis have different types, so the compiler
                // flags a swap between them.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_ggclipr_cod, p_agente_cod, p_tip_imagen, p_fecha_c_dis, p_cant_c_dis, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_ARTICULOS", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_CATALOGO
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_CATALOGO> DAME_LISTA_CATALOGO(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_culture_info
                , int? p_ggclipr_cod
                , int? p_agente_cod
                , string p_tip_imagen
                , DateTime? p_fecha_c_dis
                , decimal? p_cant_c_dis
                , string p_lista_gaclasif
                , string p_filtro_clasifcat
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // This method has the longest argument list in the class, and it still follows the
            // same two-step flow.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CATALOGO_VVVNNVDNVVV _funcion;
            try
            {
                // The delegate type here extends the DAME_LISTA_ARTICULOS shape with two more
                // strings before p_opciones.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CATALOGO_VVVNNVDNVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CATALOGO", ex);
            }
            try
            {
                // The first nine values match DAME_LISTA_ARTICULOS. p_lista_gaclasif,
                // p_filtro_clasifcat and p_opciones are three trailing strings whose order only
                // the delegate type defines.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_ggclipr_cod, p_agente_cod, p_tip_imagen, p_fecha_c_dis, p_cant_c_dis, p_lista_gaclasif, p_filtro_clasifcat, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CATALOGO", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_CLIENTES
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_CLIENTES> DAME_LISTA_CLIENTES(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_emp_cod
                , string p_tip_vc
                , string p_usrnom_cod
                , string p_tip_user
                , int? p_xxxx_cod
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The connection comes from the transaction, which must not be null.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CLIENTES_VVVVVNV _funcion;
            try
            {
                // The delegate type here takes five strings, an int?, and a final string.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CLIENTES_VVVVVNV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CLIENTES", ex);
            }
            try
            {
                // Four string codes precede p_tip_user, and then the int? p_xxxx_cod. Only the
                // int? is type-checked against its position.
                return _funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_usrnom_cod, p_tip_user, p_xxxx_cod, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CLIENTES", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_CONTACTIP
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_CONTACTIP> DAME_LISTA_CONTACTIP(
                System.Data.IDbTransaction p_transaccion
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The same short shape as DAME_IDIOMAS: the transaction plus two strings.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CONTACTIP_VV _funcion;
            try
            {
                // The delegate type is specific to this routine, despite matching DAME_IDIOMAS in
                // shape.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CONTACTIP_VV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CONTACTIP", ex);
            }
            try
            {
                // The culture comes before the options, as in every method here that takes both.
                return _funcion(p_transaccion, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CONTACTIP", ex);
            }
        }

        /// <summary>
        ///     CS_B2X_PKG.DAME_LISTA_CONTACTOS
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Cs_b2x_pkg.IDAME_LISTA_CONTACTOS> DAME_LISTA_CONTACTOS(
                System.Data.IDbTransaction p_transaccion
                , string p_empgrupo_cod
                , string p_tip_vc
                , int? p_ggclipr_cod
                , string p_rsocial_cod
                , string p_origen
                , string p_culture_info
                , string p_opciones
            , Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // The last method in the class, following the same pattern.
            var _conexion = p_transaccion.Connection;
            Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CONTACTOS_VVNVVVV _funcion;
            try
            {
                // The delegate type here takes two strings, an int?, and four strings.
                _funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<Dalrazo.Bd.Cs_b2x_pkg.__DAME_LISTA_CONTACTOS_VVNVVVV>(_conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CONTACTOS", ex);
            }
            try
            {
                // There is no company code here. The int? p_ggclipr_cod comes third, followed by
                // four strings, whose relative order only the delegate type enforces.
                return _funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_origen, p_culture_info, p_opciones);
            }
            catch (Exception ex)
            {
                // The routine name literal must stay identical to the one in the first catch of
                // this method.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_CONTACTOS", ex);
            }
        }

    }
}
