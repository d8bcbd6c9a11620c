/*
 * Exposes database routines named CS_B2X_PKG.* as static C# methods that run inside a transaction
 * the caller supplies. Most editable fields are passed as triples: the value, an _ant copy and a
 * _mod string. A raw overload takes the transaction, the keys, those triples, an out error message
 * and an optional config. It builds a caller on the transaction's connection with Funcion.Crear,
 * invokes it, and wraps any exception from either step in a DalrazoException named after the
 * routine. An attributed overload forwards to the raw one with the default config and throws when
 * the returned message is not empty.
 */
namespace Dalrazo.Bd {
    using System;
    using System.Data;
    using Dalrazo.Bd.Llamadas;
    
    
    public static partial class Cs_b2x_pkg {
        
        /// <summary>
        /// Throwing form of MODIFICA_CLIENTE, keyed by p_empgrupo_cod, p_emp_cod, p_tip_vc and
        /// p_ggclipr_cod, with p_culture_info passed alongside. The attributes give each value's
        /// width: 40 for p_nombre and p_web, 100 for p_email, and 1 for p_tip_vc and
        /// p_rsoccondi_fin_mes_sn. Every _mod string in this list is VARCHAR2(4000). p_ggclipr_cod
        /// and the four p_rsoccondi_diapag values with their _ant copies are NUMBER and typed int?,
        /// so null can be passed for them.
        /// </summary>
        public static void MODIFICA_CLIENTE(
                    System.Data.IDbTransaction p_transaccion,
                    [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_empgrupo_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_emp_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(1)] 
                    string p_tip_vc, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_ggclipr_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_culture_info, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_nombre, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_nombre_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_nombre_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_web, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_web_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_web_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_monedas_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_monedas_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_monedas_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_idiomas_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_idiomas_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_idiomas_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_dir_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_nom_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_cod_postal_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_provi_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_paises_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_telefono_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_email_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_rsoccondi_def, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_rsoccondi_def_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_def_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_rsoccondi_descrip, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_rsoccondi_descrip_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_descrip_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsoccondi_fpago_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsoccondi_fpago_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_fpago_cod_mod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag1, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag1_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_diapag1_mod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag2, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag2_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_diapag2_mod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag3, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag3_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_diapag3_mod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag4, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_rsoccondi_diapag4_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_diapag4_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(1)] 
                    string p_rsoccondi_fin_mes_sn, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(1)] 
                    string p_rsoccondi_fin_mes_sn_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsoccondi_fin_mes_sn_mod) {
            // Declared without a value; the out argument in the next call assigns it, and C#
            // guarantees that assignment whenever that call returns normally.
            string p_mensaje_error;
            // Calls the overload that takes the out message, passing no config, so that overload
            // receives its default. Arguments are positional: two adjacent string fields swapped
            // here would still compile but would reach the wrong database parameters. Any
            // DalrazoException thrown by the callee passes through unchanged.
            MODIFICA_CLIENTE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_nombre, p_nombre_ant, p_nombre_mod, p_web, p_web_ant, p_web_mod, p_monedas_cod, p_monedas_cod_ant, p_monedas_cod_mod, p_idiomas_cod, p_idiomas_cod_ant, p_idiomas_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_rsoccondi_def, p_rsoccondi_def_ant, p_rsoccondi_def_mod, p_rsoccondi_descrip, p_rsoccondi_descrip_ant, p_rsoccondi_descrip_mod, p_rsoccondi_fpago_cod, p_rsoccondi_fpago_cod_ant, p_rsoccondi_fpago_cod_mod, p_rsoccondi_diapag1, p_rsoccondi_diapag1_ant, p_rsoccondi_diapag1_mod, p_rsoccondi_diapag2, p_rsoccondi_diapag2_ant, p_rsoccondi_diapag2_mod, p_rsoccondi_diapag3, p_rsoccondi_diapag3_ant, p_rsoccondi_diapag3_mod, p_rsoccondi_diapag4, p_rsoccondi_diapag4_ant, p_rsoccondi_diapag4_mod, p_rsoccondi_fin_mes_sn, p_rsoccondi_fin_mes_sn_ant, p_rsoccondi_fin_mes_sn_mod, out p_mensaje_error);
            // A null and an empty message count the same here, so a routine that writes an empty
            // string on success does not raise. Any other text, even whitespace, is raised as a
            // DalrazoException tagged with the routine name.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_CLIENTE");
            }
        }
        
        /// <summary>
        /// Raw form of MODIFICA_DIROFE, keyed by group, company, p_tip_vc, p_ggofetip_cod, p_n_ofe
        /// and p_n_revision, with p_tipo and p_culture_info passed alongside. The address fields
        /// follow as value, _ant and _mod triples, ending with p_telefax. An error the routine
        /// reports comes back in p_mensaje_error and is not raised here. Only failures in building
        /// or running the call throw. _p_config is handed to Funcion.Crear unchanged, and null is
        /// its default.
        /// </summary>
        public static void MODIFICA_DIROFE(
                    System.Data.IDbTransaction p_transaccion,
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_tip_vc, 
                    string p_ggofetip_cod, 
                    int? p_n_ofe, 
                    int? p_n_revision, 
                    string p_tipo, 
                    string p_culture_info, 
                    string p_rsocdir_cod, 
                    string p_rsocdir_cod_ant, 
                    string p_rsocdir_cod_mod, 
                    string p_dir, 
                    string p_dir_ant, 
                    string p_dir_mod, 
                    string p_cod_postal, 
                    string p_cod_postal_ant, 
                    string p_cod_postal_mod, 
                    string p_poblac_cod, 
                    string p_poblac_cod_ant, 
                    string p_poblac_cod_mod, 
                    string p_poblac_nom, 
                    string p_poblac_nom_ant, 
                    string p_poblac_nom_mod, 
                    string p_provi_cod, 
                    string p_provi_cod_ant, 
                    string p_provi_cod_mod, 
                    string p_paises_cod, 
                    string p_paises_cod_ant, 
                    string p_paises_cod_mod, 
                    string p_telefono, 
                    string p_telefono_ant, 
                    string p_telefono_mod, 
                    string p_email, 
                    string p_email_ant, 
                    string p_email_mod, 
                    string p_telefax, 
                    string p_telefax_ant, 
                    string p_telefax_mod, 
                    out string p_mensaje_error, 
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null) {
            // Reading Connection sits outside both try blocks, so a null transaction fails here
            // with a plain NullReferenceException, not a DalrazoException. The call runs on the
            // transaction's own connection, which ties it to that unit of work.
            System.Data.IDbConnection __conexion = p_transaccion.Connection;
            // Declared before the try so it stays in scope for the second block. The catch always
            // throws, so the compiler accepts it as definitely assigned once the first block
            // completes.
            __MODIFICA_DIROFE_VVVVNNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV __llamador;
            // Creation is kept apart from invocation. If this block throws, Invoke never runs and
            // p_mensaje_error is never set for the caller.
            try {
                // The type argument fixes the parameter layout of the caller, so it has to stay in
                // step with the argument list given to Invoke below. The connection comes from the
                // transaction read above.
                __llamador = Dalrazo.Bd.Llamadas.Funcion.Crear<__MODIFICA_DIROFE_VVVVNNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV>(__conexion, _p_config);
            }
            catch (System.Exception __excepcion) {
                // The original exception's message is copied and the original kept as the inner
                // exception. The routine tag is the same one the Invoke catch uses, so a caller
                // that needs to tell a setup failure from an execution failure must inspect
                // InnerException.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_DIROFE", __excepcion);
            }
            // The transaction itself goes to Invoke as the first argument. Its connection was
            // already used to create the caller, so both steps refer to the same unit of work.
            try {
                // Arguments are matched by position: the transaction, the six key values, p_tipo
                // and p_culture_info, then thirty address strings in triples, and last the out
                // message. Adding or moving a field means changing this list, the parameter list
                // and the caller type together.
                __llamador.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_tipo, p_culture_info, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out p_mensaje_error);
            }
            catch (System.Exception __excepcion) {
                // This catch takes every exception type, including database errors raised while
                // the routine runs. The method then leaves through the new exception, so the
                // caller gets no value in p_mensaje_error.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_DIROFE", __excepcion);
            }
        }
        
        /// <summary>
        /// Throwing form of MODIFICA_DIROFE. It declares p_ggofetip_cod as VARCHAR2(8) and
        /// p_rsocdir_cod with its _ant copy as VARCHAR2(6). p_tipo is as wide as the _mod strings,
        /// at 4000, and p_telefax matches p_telefono at 25. p_n_ofe and p_n_revision are NUMBER
        /// values typed int?.
        /// </summary>
        public static void MODIFICA_DIROFE(
                    System.Data.IDbTransaction p_transaccion,
                    [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_empgrupo_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_emp_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(1)] 
                    string p_tip_vc, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_ggofetip_cod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_n_ofe, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_n_revision, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_tipo, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_culture_info, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsocdir_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsocdir_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsocdir_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_dir_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_cod_postal_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_nom_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_provi_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_paises_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_telefono_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_email_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefax, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefax_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_telefax_mod) {
            // Stays unassigned until the out argument below fills it in.
            string p_mensaje_error;
            // The config argument is left out, so the raw overload builds its caller with a null
            // configuration. A DalrazoException from creating or invoking the caller escapes
            // before the message check below runs.
            MODIFICA_DIROFE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_tipo, p_culture_info, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out p_mensaje_error);
            // Here too, null and empty mean success. Any other text becomes a DalrazoException
            // tagged "CS_B2X_PKG.MODIFICA_DIROFE", and this exception has no inner exception,
            // unlike the wrapped failures above.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Dalrazo.Bd.Llamadas.DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_DIROFE");
            }
        }
        
        /// <summary>
        /// Raw form of MODIFICA_DIRPED. It follows MODIFICA_DIROFE step for step, but the key is
        /// p_ggpedtip_cod and p_n_pedido, with no revision number. It fills p_mensaje_error from
        /// the routine rather than raising it, and wraps only thrown failures.
        /// </summary>
        public static void MODIFICA_DIRPED(
                    System.Data.IDbTransaction p_transaccion,
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_tip_vc, 
                    string p_ggpedtip_cod, 
                    int? p_n_pedido, 
                    string p_tipo, 
                    string p_culture_info, 
                    string p_rsocdir_cod, 
                    string p_rsocdir_cod_ant, 
                    string p_rsocdir_cod_mod, 
                    string p_dir, 
                    string p_dir_ant, 
                    string p_dir_mod, 
                    string p_cod_postal, 
                    string p_cod_postal_ant, 
                    string p_cod_postal_mod, 
                    string p_poblac_cod, 
                    string p_poblac_cod_ant, 
                    string p_poblac_cod_mod, 
                    string p_poblac_nom, 
                    string p_poblac_nom_ant, 
                    string p_poblac_nom_mod, 
                    string p_provi_cod, 
                    string p_provi_cod_ant, 
                    string p_provi_cod_mod, 
                    string p_paises_cod, 
                    string p_paises_cod_ant, 
                    string p_paises_cod_mod, 
                    string p_telefono, 
                    string p_telefono_ant, 
                    string p_telefono_mod, 
                    string p_email, 
                    string p_email_ant, 
                    string p_email_mod, 
                    string p_telefax, 
                    string p_telefax_ant, 
                    string p_telefax_mod, 
                    out string p_mensaje_error, 
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null) {
            // p_transaccion is dereferenced before any try block, so a null transaction escapes as
            // a NullReferenceException rather than a DalrazoException.
            System.Data.IDbConnection __conexion = p_transaccion.Connection;
            // Kept outside the try for scope. The always-throwing catch is what makes it
            // definitely assigned before Invoke.
            __MODIFICA_DIRPED_VVVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV __llamador;
            try {
                // The caller type here differs from the MODIFICA_DIROFE one because the key drops
                // the revision number. It must match the positional arguments passed to Invoke
                // below.
                __llamador = Dalrazo.Bd.Llamadas.Funcion.Crear<__MODIFICA_DIRPED_VVVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV>(__conexion, _p_config);
            }
            catch (System.Exception __excepcion) {
                // A failure to build the caller is reported under the MODIFICA_DIRPED tag, with
                // the original exception kept as the inner exception.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_DIRPED", __excepcion);
            }
            // Once the caller exists, the only remaining step is the routine call itself, run with
            // the caller's transaction.
            try {
                // The order is the transaction, five key values, p_tipo, p_culture_info, the
                // address triples from p_rsocdir_cod to p_telefax, and then the out message. Keep
                // it aligned with both the parameter list and the caller type.
                __llamador.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo, p_culture_info, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out p_mensaje_error);
            }
            catch (System.Exception __excepcion) {
                // Same wrapping as the creation step. Callers see one exception type and one tag
                // for any failure during the call, and the original is available through
                // InnerException.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_DIRPED", __excepcion);
            }
        }
        
        /// <summary>
        /// Throwing form of MODIFICA_DIRPED. It always uses a null configuration and turns a
        /// non-empty returned message into a DalrazoException. The attribute widths match the
        /// quote address overload field for field, except that the key here is p_ggpedtip_cod with
        /// VARCHAR2(8) and p_n_pedido.
        /// </summary>
        public static void MODIFICA_DIRPED(
                    System.Data.IDbTransaction p_transaccion,
                    [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_empgrupo_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_emp_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(1)] 
                    string p_tip_vc, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_ggpedtip_cod, 
                     [Dalrazo.Bd.Llamadas.NUMBERAttribute] 
                    int? p_n_pedido, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_tipo, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_culture_info, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsocdir_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(6)] 
                    string p_rsocdir_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_rsocdir_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(80)] 
                    string p_dir_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_dir_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(10)] 
                    string p_cod_postal_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_cod_postal_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(8)] 
                    string p_poblac_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(40)] 
                    string p_poblac_nom_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_poblac_nom_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_provi_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_provi_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4)] 
                    string p_paises_cod_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_paises_cod_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefono_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_telefono_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(100)] 
                    string p_email_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_email_mod, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefax, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(25)] 
                    string p_telefax_ant, 
                     [Dalrazo.Bd.Llamadas.VARCHAR2Attribute(4000)] 
                    string p_telefax_mod) {
            // Unassigned here; only a normal return from the call below gives it a value.
            string p_mensaje_error;
            // Passes no config, so the null default applies. Exceptions from the raw overload are
            // already DalrazoException instances and are not caught again.
            MODIFICA_DIRPED(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo, p_culture_info, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out p_mensaje_error);
            // For example, a returned "" or null returns normally, while a returned " " throws
            // because IsNullOrEmpty does not trim.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                // Raised without an inner exception, because the error arrived as text and not as
                // a thrown exception. The routine tag matches the one the raw overload uses for
                // thrown failures.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_DIRPED");
            }
        }
        
        /// <summary>
        /// Raw form of MODIFICA_GGOFELIN. Its key is group, company, p_tip_vc, p_ggofetip_cod,
        /// p_n_ofe, p_capitulo, p_n_revision and p_n_lin. The numeric fields p_c_uni1, p_pr_precio
        /// and p_pj_dtomed are decimal?, and p_f_entrprev is DateTime?. Each of those is passed
        /// with an _ant copy of the same type, but its _mod partner is always a string. Errors the
        /// routine reports come back in p_mensaje_error, while thrown failures are wrapped.
        /// </summary>
        public static void MODIFICA_GGOFELIN(
                    System.Data.IDbTransaction p_transaccion,
                    string p_empgrupo_cod, 
                    string p_emp_cod, 
                    string p_tip_vc, 
                    string p_ggofetip_cod, 
                    int? p_n_ofe, 
                    int? p_capitulo, 
                    int? p_n_revision, 
                    int? p_n_lin, 
                    string p_culture_info, 
                    string p_obser, 
                    string p_obser_ant, 
                    string p_obser_mod, 
                    string p_gaart_cod, 
                    string p_gaart_cod_ant, 
                    string p_gaart_cod_mod, 
                    string p_descrip, 
                    string p_descrip_ant, 
                    string p_descrip_mod, 
                    string p_gaalmnom_cod, 
                    string p_gaalmnom_cod_ant, 
                    string p_gaalmnom_cod_mod, 
                    decimal? p_c_uni1, 
                    decimal? p_c_uni1_ant, 
                    string p_c_uni1_mod, 
                    decimal? p_pr_precio, 
                    decimal? p_pr_precio_ant, 
                    string p_pr_precio_mod, 
                    System.DateTime? p_f_entrprev, 
                    System.DateTime? p_f_entrprev_ant, 
                    string p_f_entrprev_mod, 
                    decimal? p_pj_dtomed, 
                    decimal? p_pj_dtomed_ant, 
                    string p_pj_dtomed_mod, 
                    out string p_mensaje_error, 
                    Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null) {
            // Read before the try blocks, so a null p_transaccion throws NullReferenceException,
            // not DalrazoException.
            System.Data.IDbConnection __conexion = p_transaccion.Connection;
            // Outside the try for scope. The catch below always throws, so Invoke can use it
            // without an initializer.
            __MODIFICA_GGOFELIN_VVVVNNNNVVVVVVVVVVVVVNNVNNVDDVNNVoV __llamador;
            try {
                // The type argument has to agree with the mix of string, integer, decimal and date
                // arguments passed to Invoke. A mismatch in type or position will not line up with
                // the routine's parameters.
                __llamador = Dalrazo.Bd.Llamadas.Funcion.Crear<__MODIFICA_GGOFELIN_VVVVNNNNVVVVVVVVVVVVVNNVNNVDDVNNVoV>(__conexion, _p_config);
            }
            catch (System.Exception __excepcion) {
                // Setup failures are tagged MODIFICA_GGOFELIN and keep the original exception as
                // the inner exception.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_GGOFELIN", __excepcion);
            }
            // Invoke receives the caller's transaction, the same one whose connection built the
            // caller.
            try {
                // Positional arguments again: eight keys, p_culture_info, then triples from
                // p_obser to p_pj_dtomed, then the out message. Here a swapped pair of decimal
                // fields, such as p_c_uni1 and p_pr_precio, compiles cleanly but sends each value
                // to the other parameter.
                __llamador.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_capitulo, p_n_revision, p_n_lin, p_culture_info, p_obser, p_obser_ant, p_obser_mod, p_gaart_cod, p_gaart_cod_ant, p_gaart_cod_mod, p_descrip, p_descrip_ant, p_descrip_mod, p_gaalmnom_cod, p_gaalmnom_cod_ant, p_gaalmnom_cod_mod, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_pr_precio, p_pr_precio_ant, p_pr_precio_mod, p_f_entrprev, p_f_entrprev_ant, p_f_entrprev_mod, p_pj_dtomed, p_pj_dtomed_ant, p_pj_dtomed_mod, out p_mensaje_error);
            }
            catch (System.Exception __excepcion) {
                // Every exception raised during the call ends up as a DalrazoException with this
                // tag. The method exits here, so the caller gets no value in p_mensaje_error.
                throw new Dalrazo.Bd.Llamadas.DalrazoException(__excepcion.Message, "CS_B2X_PKG.MODIFICA_GGOFELIN", __excepcion);
            }
        }
    }
}
