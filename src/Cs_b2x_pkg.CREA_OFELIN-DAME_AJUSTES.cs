/*
 * Calls a set of database routines, each through a command object that Crear<T> builds for the
 * connection of the caller's transaction and that is then invoked with that transaction and the
 * caller's arguments. Every routine except DAME_AJUSTES has two overloads. The full one returns
 * the routine's error message as an out string and takes an optional Funcion.Config. The short one
 * calls the full one with a null config, turns a non-empty message into a DalrazoException and
 * only then copies the outputs. These methods keep no state of their own and never commit or roll
 * back, so the caller decides what happens to the transaction.
 */
namespace Dalrazo.Bd
{
    using System;
    using System.Data;
    using Dalrazo.Bd.Llamadas;
    using static Dalrazo.Bd.Llamadas.Funcion;


    public static partial class Cs_b2x_pkg
    {

        #region Funciones/Procedimientos
        /// <summary>
        /// Full form of CREA_OFELIN. It returns the line number in p_n_lin and the routine's own
        /// error text in p_mensaje_error, but it does not inspect that text. A caller using this
        /// overload must test p_mensaje_error itself, because a reported failure does not throw
        /// here. _p_config is handed unchanged to Crear.
        /// </summary>
        public static void CREA_OFELIN
          ( IDbTransaction p_transaccion
          , string          p_empgrupo_cod
          , string          p_emp_cod
          , string          p_tip_vc
          , string          p_ggofetip_cod
          , int?            p_n_ofe
          , int?            p_n_revision
          , int?            p_capitulo
          , string          p_gaart_cod
          , string          p_descrip
          , string          p_gaalmnom_cod
          , decimal?        p_c_uni1
          , decimal?        p_pr_precio
          , decimal?        p_pj_dtomed
          , DateTime?       p_f_entrprev
          , string          p_culture_info
          , string          p_obser
          , out int?      p_n_lin
          , out string    p_mensaje_error
          , Funcion.Config _p_config = null
          )
        {
	        // The transaction is dereferenced before either try block. A null p_transaccion
	        // therefore surfaces as a plain NullReferenceException, not as a DalrazoException.
	        IDbConnection conexion = p_transaccion.Connection;
            // Declared outside the first try so the second block can use it. The compiler accepts
            // that use because the catch always throws, so comando is definitely assigned whenever
            // control reaches the Invoke call.
            __CREA_OFELIN_VVVVNNNVVVNNNDVVoNoV comando;
            try
            {
                // Building the command and running it sit in separate try blocks. Both raise a
                // DalrazoException with the same context string, and the inner exception shows
                // which step failed.
                comando = Crear<__CREA_OFELIN_VVVVNNNVVVNNNDVVoNoV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner exception, so its type and stack
                // stay available while the message is repeated at the top level.
                throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_OFELIN", e);
            }

            try
            {
                // Invoke takes its arguments by position. A parameter added to or moved in this
                // signature must be matched in this call and in the command type's Invoke, or
                // values land in the wrong routine argument.
                comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_culture_info, p_obser, out p_n_lin, out p_mensaje_error);
            }
            catch (Exception e) 
            {
                // When this throws, p_n_lin and p_mensaje_error may never have been set. C# allows
                // that because the method ends with an exception instead of returning.
                throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_OFELIN", e);
            }
        }

      /// <summary>
      /// Short form for callers that prefer exceptions to an error string. The bracketed attributes
      /// record each parameter's database type and size, but nothing in this method checks lengths
      /// or ranges against them.
      /// </summary>
      public static void CREA_OFELIN
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggofetip_cod
        , [NUMBER]          int?            p_n_ofe
        , [NUMBER]          int?            p_n_revision
        , [NUMBER]          int?            p_capitulo
        , [VARCHAR2(20)]    string          p_gaart_cod
        , [VARCHAR2(4000)]  string          p_descrip
        , [VARCHAR2(6)]     string          p_gaalmnom_cod
        , [NUMBER(13,4)]    decimal?        p_c_uni1
        , [NUMBER(13,4)]    decimal?        p_pr_precio
        , [NUMBER]          decimal?        p_pj_dtomed
        , [DATE]            DateTime?       p_f_entrprev
        , [VARCHAR2(10)]    string          p_culture_info
        , [VARCHAR2(1000)]  string          p_obser
        , [NUMBER]          out int?      p_n_lin
        )
      {
        // The outputs go into locals first so the caller's variables are written only after the
        // error check passes. If the method throws, those variables keep whatever they held before
        // the call.
        int? r_n_lin;
        string r_mensaje_error;
        // Passing null as the config is the same as leaving _p_config at its default in the full
        // overload.
        CREA_OFELIN
          ( p_transaccion
          , p_empgrupo_cod
          , p_emp_cod
          , p_tip_vc
          , p_ggofetip_cod
          , p_n_ofe
          , p_n_revision
          , p_capitulo
          , p_gaart_cod
          , p_descrip
          , p_gaalmnom_cod
          , p_c_uni1
          , p_pr_precio
          , p_pj_dtomed
          , p_f_entrprev
          , p_culture_info
          , p_obser
          , out r_n_lin
          , out r_mensaje_error
          , null
          );
        // String.IsNullOrEmpty counts a null message as success. Any message with at least one
        // character, even a single space, raises the exception instead.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
          // No inner exception is attached because the routine reported this failure as text
          // rather than throwing, so only the message and the context name travel up.
          throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREA_OFELIN");
        }
        // Reached only when no message came back. The result can still be null if the routine
        // returned no line number.
        p_n_lin = r_n_lin;

      }

    /// <summary>
    /// Follows the same build-then-invoke pattern for CREA_OFELIN_CARRITO, with an int?
    /// p_ggclipr_cod among the inputs. The single numeric output is called n_item, without the p_
    /// prefix that the other parameters carry.
    /// </summary>
    public static void CREA_OFELIN_CARRITO
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , int?            p_ggclipr_cod
      , string          p_gaart_cod
      , decimal?        p_c_uni1
      , string          p_culture_info
      , out int?      n_item
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    // As in every method here, a null transaction fails on this line before any wrapping
	    // applies.
	    IDbConnection conexion = p_transaccion.Connection;
        __CREA_OFELIN_CARRITO_VVVNVNVoNoV comando;
        try
        {
                // Errors from building the command and from running it carry the same context
                // string, so the inner exception is the way to tell the two steps apart.
                comando = Crear<__CREA_OFELIN_CARRITO_VVVNVNVoNoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_OFELIN_CARRITO", e);
        }

        try
        {
            // The name n_item matters only to callers that use named arguments, because the value
            // is bound by position like every other argument.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_culture_info, out n_item, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_OFELIN_CARRITO", e);
        }
    }

        /// <summary>
        /// Short overload of CREA_OFELIN_CARRITO. It converts a non-empty error message into a
        /// DalrazoException and returns n_item only on success.
        /// </summary>
        public static void CREA_OFELIN_CARRITO
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [NUMBER]          int?            p_ggclipr_cod
        , [VARCHAR2(20)]    string          p_gaart_cod
        , [NUMBER(13,4)]    decimal?        p_c_uni1
        , [VARCHAR2(10)]    string          p_culture_info
        , [NUMBER]          out int?      n_item
        )
        {
        // These locals keep the caller's n_item untouched if the routine reports an error.
        int? r_n_item;
        string r_mensaje_error;
        CREA_OFELIN_CARRITO
        ( p_transaccion
        , p_empgrupo_cod
        , p_emp_cod
        , p_tip_vc
        , p_ggclipr_cod
        , p_gaart_cod
        , p_c_uni1
        , p_culture_info
        , out r_n_item
        , out r_mensaje_error
        , null
        );
        // The check uses the same null-or-empty rule as the other short overloads, so any
        // non-empty message aborts the call.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
            throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREA_OFELIN_CARRITO");
        }
        // Copied only after the check, so a thrown exception leaves the caller's variable as it
        // was.
        n_item = r_n_item;

        }

    /// <summary>
    /// Full form of CREA_PEDCAB. It sends the header values, including two dates or codes and
    /// several free-text strings, and returns p_n_pedido plus the error text. The error text is
    /// left for the caller to inspect.
    /// </summary>
    public static void CREA_PEDCAB
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , string          p_ggpedtip_cod
      , DateTime?       p_f_ped
      , int?            p_ggclipr_cod
      , string          p_ggestado_cod
      , string          p_ggmenvio_cod
      , string          p_portpag
      , string          p_atte
      , string          p_su_ref_ped
      , string          p_comentario
      , string          p_culture_info
      , string          p_usrnom_cod
      , string          p_rsocdir_env
      , string          p_rsocdir_fac
      , out int?      p_n_pedido
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    // Only the transaction's connection is passed to Crear, while the transaction itself goes
	    // to Invoke below.
	    IDbConnection conexion = p_transaccion.Connection;
        __CREA_PEDCAB_VVVVDNVVVVVVVVVVoNoV comando;
        try
        {
                comando = Crear<__CREA_PEDCAB_VVVVDNVVVVVVVVVVoNoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_PEDCAB", e);
        }

        try
        {
            // Many of these inputs are plain strings next to each other, so swapping two of them
            // still compiles. The order must match the command's Invoke exactly.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_f_ped, p_ggclipr_cod, p_ggestado_cod, p_ggmenvio_cod, p_portpag, p_atte, p_su_ref_ped, p_comentario, p_culture_info, p_usrnom_cod, p_rsocdir_env, p_rsocdir_fac, out p_n_pedido, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_PEDCAB", e);
        }
    }

      /// <summary>
      /// Short overload of CREA_PEDCAB. The attributes show the declared sizes, for example
      /// VARCHAR2(40) for p_atte and VARCHAR2(4000) for p_portpag.
      /// </summary>
      public static void CREA_PEDCAB
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggpedtip_cod
        , [DATE]            DateTime?       p_f_ped
        , [NUMBER]          int?            p_ggclipr_cod
        , [VARCHAR2(4)]     string          p_ggestado_cod
        , [VARCHAR2(4)]     string          p_ggmenvio_cod
        , [VARCHAR2(4000)]  string          p_portpag
        , [VARCHAR2(40)]    string          p_atte
        , [VARCHAR2(100)]   string          p_su_ref_ped
        , [VARCHAR2(1000)]  string          p_comentario
        , [VARCHAR2(10)]    string          p_culture_info
        , [VARCHAR2(30)]    string          p_usrnom_cod
        , [VARCHAR2(6)]     string          p_rsocdir_env
        , [VARCHAR2(6)]     string          p_rsocdir_fac
        , [NUMBER]          out int?      p_n_pedido
        )
      {
        int? r_n_pedido;
        string r_mensaje_error;
        CREA_PEDCAB
          ( p_transaccion
          , p_empgrupo_cod
          , p_emp_cod
          , p_tip_vc
          , p_ggpedtip_cod
          , p_f_ped
          , p_ggclipr_cod
          , p_ggestado_cod
          , p_ggmenvio_cod
          , p_portpag
          , p_atte
          , p_su_ref_ped
          , p_comentario
          , p_culture_info
          , p_usrnom_cod
          , p_rsocdir_env
          , p_rsocdir_fac
          , out r_n_pedido
          , out r_mensaje_error
          , null
          );
        // A non-empty message stops the method before p_n_pedido is written.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
          throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREA_PEDCAB");
        }
        // p_n_pedido has the same name and type as an input of CREA_PEDLIN and CREMOD_GGPEDLIN,
        // although nothing in this class passes the value from one call to the next.
        p_n_pedido = r_n_pedido;

      }

    /// <summary>
    /// Full form of CREA_PEDLIN. It takes p_n_pedido together with the article, warehouse,
    /// quantity, price and date values, and returns p_n_lin and the error text.
    /// </summary>
    public static void CREA_PEDLIN
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , string          p_ggpedtip_cod
      , int?            p_n_pedido
      , string          p_gaart_cod
      , string          p_descrip
      , string          p_gaalmnom_cod
      , decimal?        p_c_uni1
      , decimal?        p_pr_precio
      , decimal?        p_pj_dtomed
      , DateTime?       p_f_entrprev
      , string          p_culture_info
      , string          p_obser
      , out int?      p_n_lin
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    IDbConnection conexion = p_transaccion.Connection;
        __CREA_PEDLIN_VVVVNVVVNNNDVVoNoV comando;
        try
        {
                // Command construction is kept apart from invocation so that a failure in either
                // step still reaches the caller as a DalrazoException.
                comando = Crear<__CREA_PEDLIN_VVVVNVVVNNNDVVoNoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_PEDLIN", e);
        }

        try
        {
            // Both out arguments are written by Invoke and passed straight through to the caller,
            // with no check made here.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_pj_dtomed, p_f_entrprev, p_culture_info, p_obser, out p_n_lin, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_PEDLIN", e);
        }
    }

      /// <summary>
      /// Short overload of CREA_PEDLIN, with the same error-to-exception rule as the other short
      /// overloads.
      /// </summary>
      public static void CREA_PEDLIN
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggpedtip_cod
        , [NUMBER]          int?            p_n_pedido
        , [VARCHAR2(20)]    string          p_gaart_cod
        , [VARCHAR2(4000)]  string          p_descrip
        , [VARCHAR2(6)]     string          p_gaalmnom_cod
        , [NUMBER(13,4)]    decimal?        p_c_uni1
        , [NUMBER(13,4)]    decimal?        p_pr_precio
        , [NUMBER]          decimal?        p_pj_dtomed
        , [DATE]            DateTime?       p_f_entrprev
        , [VARCHAR2(10)]    string          p_culture_info
        , [VARCHAR2(1000)]  string          p_obser
        , [NUMBER]          out int?      p_n_lin
        )
      {
        int? r_n_lin;
        string r_mensaje_error;
        CREA_PEDLIN
          ( p_transaccion
          , p_empgrupo_cod
          , p_emp_cod
          , p_tip_vc
          , p_ggpedtip_cod
          , p_n_pedido
          , p_gaart_cod
          , p_descrip
          , p_gaalmnom_cod
          , p_c_uni1
          , p_pr_precio
          , p_pj_dtomed
          , p_f_entrprev
          , p_culture_info
          , p_obser
          , out r_n_lin
          , out r_mensaje_error
          , null
          );
        // Null or empty means success, and anything else throws with the routine's text as the
        // message.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
          throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREA_PEDLIN");
        }
        // The line number reaches the caller only when no error message was returned.
        p_n_lin = r_n_lin;

      }

    /// <summary>
    /// Full form of CREA_REVISION. It takes offer identifiers and a date, and returns p_n_revision,
    /// which has the same name and type as an input of CREA_OFELIN and CREMOD_GGOFELIN.
    /// </summary>
    public static void CREA_REVISION
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , string          p_ggofetip_cod
      , int?            p_n_ofe
      , DateTime?       p_f_revision
      , string          p_culture_info
      , out int?      p_n_revision
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    IDbConnection conexion = p_transaccion.Connection;
        __CREA_REVISION_VVVVNDVoNoV comando;
        try
        {
                comando = Crear<__CREA_REVISION_VVVVNDVoNoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_REVISION", e);
        }

        try
        {
            // p_n_revision is an out argument here, unlike in CREA_OFELIN and CREMOD_GGOFELIN,
            // where the same name is an input.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_f_revision, p_culture_info, out p_n_revision, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREA_REVISION", e);
        }
    }

      /// <summary>
      /// Short overload of CREA_REVISION, which throws on a reported error instead of returning the
      /// message.
      /// </summary>
      public static void CREA_REVISION
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggofetip_cod
        , [NUMBER]          int?            p_n_ofe
        , [DATE]            DateTime?       p_f_revision
        , [VARCHAR2(10)]    string          p_culture_info
        , [NUMBER]          out int?      p_n_revision
        )
        {
        int? r_n_revision;
        string r_mensaje_error;
        CREA_REVISION
        ( p_transaccion
        , p_empgrupo_cod
        , p_emp_cod
        , p_tip_vc
        , p_ggofetip_cod
        , p_n_ofe
        , p_f_revision
        , p_culture_info
        , out r_n_revision
        , out r_mensaje_error
        , null
        );
        // The exception carries only the routine's text and the context name, with no inner
        // exception.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
            throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREA_REVISION");
        }
        // Assigned last, so an exception leaves the caller's variable unchanged.
        p_n_revision = r_n_revision;

        }

    /// <summary>
    /// Full form of CREMOD_GGOFELIN. It sends the line identifiers, the current line values and
    /// p_campo, then receives seven values with a _new suffix and the error text. This layer
    /// forwards p_campo without reading it.
    /// </summary>
    public static void CREMOD_GGOFELIN
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , string          p_ggofetip_cod
      , int?            p_n_ofe
      , int?            p_n_revision
      , int?            p_capitulo
      , int?            p_n_lin
      , string          p_culture_info
      , string          p_gaart_cod
      , DateTime?       p_f_entrprev
      , decimal?        p_c_uni1
      , decimal?        p_pr_precio
      , string          p_campo
      , out string    p_gaart_cod_new
      , out string    p_descrip_new
      , out DateTime? p_f_entrprev_new
      , out decimal?  p_c_uni1_new
      , out decimal?  p_pr_precio_new
      , out string    p_gaalmnom_new
      , out string    p_gaalmdes_new
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    IDbConnection conexion = p_transaccion.Connection;
        __CREMOD_GGOFELIN_VVVVNNNNVVDNNVoVoVoDoNoNoVoVoV comando;
        try
        {
                // The command type name is used as it stands, and it must be the one whose Invoke
                // accepts exactly these arguments.
                comando = Crear<__CREMOD_GGOFELIN_VVVVNNNNVVDNNVoVoVoDoNoNoVoVoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREMOD_GGOFELIN", e);
        }

        try
        {
            // Fifteen inputs come first and eight out arguments follow, ending with the error
            // message. Invoke writes all of them and this method passes them through unchanged.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_n_lin, p_culture_info, p_gaart_cod, p_f_entrprev, p_c_uni1, p_pr_precio, p_campo, out p_gaart_cod_new, out p_descrip_new, out p_f_entrprev_new, out p_c_uni1_new, out p_pr_precio_new, out p_gaalmnom_new, out p_gaalmdes_new, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREMOD_GGOFELIN", e);
        }
    }

      /// <summary>
      /// Short overload of CREMOD_GGOFELIN. Each _new output carries the same type attribute as its
      /// input counterpart, for example VARCHAR2(20) on both p_gaart_cod and p_gaart_cod_new.
      /// </summary>
      public static void CREMOD_GGOFELIN
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggofetip_cod
        , [NUMBER]          int?            p_n_ofe
        , [NUMBER]          int?            p_n_revision
        , [NUMBER]          int?            p_capitulo
        , [NUMBER]          int?            p_n_lin
        , [VARCHAR2(10)]    string          p_culture_info
        , [VARCHAR2(20)]    string          p_gaart_cod
        , [DATE]            DateTime?       p_f_entrprev
        , [NUMBER(13,4)]    decimal?        p_c_uni1
        , [NUMBER(13,4)]    decimal?        p_pr_precio
        , [VARCHAR2(4000)]  string          p_campo
        , [VARCHAR2(20)]    out string    p_gaart_cod_new
        , [VARCHAR2(4000)]  out string    p_descrip_new
        , [DATE]            out DateTime? p_f_entrprev_new
        , [NUMBER(13,4)]    out decimal?  p_c_uni1_new
        , [NUMBER(13,4)]    out decimal?  p_pr_precio_new
        , [VARCHAR2(6)]     out string    p_gaalmnom_new
        , [VARCHAR2(40)]    out string    p_gaalmdes_new
        )
        {
        // One local per output, so that none of the seven caller variables is written unless the
        // call succeeds.
        string r_gaart_cod_new;
        string r_descrip_new;
        DateTime? r_f_entrprev_new;
        decimal? r_c_uni1_new;
        decimal? r_pr_precio_new;
        string r_gaalmnom_new;
        string r_gaalmdes_new;
        string r_mensaje_error;
        CREMOD_GGOFELIN
        ( p_transaccion
        , p_empgrupo_cod
        , p_emp_cod
        , p_tip_vc
        , p_ggofetip_cod
        , p_n_ofe
        , p_n_revision
        , p_capitulo
        , p_n_lin
        , p_culture_info
        , p_gaart_cod
        , p_f_entrprev
        , p_c_uni1
        , p_pr_precio
        , p_campo
        , out r_gaart_cod_new
        , out r_descrip_new
        , out r_f_entrprev_new
        , out r_c_uni1_new
        , out r_pr_precio_new
        , out r_gaalmnom_new
        , out r_gaalmdes_new
        , out r_mensaje_error
        , null
        );
        // If the routine reports an error, every _new output stays unassigned from the caller's
        // point of view.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
            throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREMOD_GGOFELIN");
        }
        // All seven outputs are copied together, and only after the check. A caller therefore sees
        // either the full set of new values or an exception, never a partial copy.
        p_gaart_cod_new = r_gaart_cod_new;
        p_descrip_new = r_descrip_new;
        p_f_entrprev_new = r_f_entrprev_new;
        p_c_uni1_new = r_c_uni1_new;
        p_pr_precio_new = r_pr_precio_new;
        p_gaalmnom_new = r_gaalmnom_new;
        p_gaalmdes_new = r_gaalmdes_new;

        }

    /// <summary>
    /// Full form of CREMOD_GGPEDLIN. It follows the same shape as CREMOD_GGOFELIN but identifies
    /// the line by p_ggpedtip_cod, p_n_pedido and p_n_lin instead of the offer fields.
    /// </summary>
    public static void CREMOD_GGPEDLIN
      ( IDbTransaction p_transaccion
      , string          p_empgrupo_cod
      , string          p_emp_cod
      , string          p_tip_vc
      , string          p_ggpedtip_cod
      , int?            p_n_pedido
      , int?            p_n_lin
      , string          p_culture_info
      , string          p_gaart_cod
      , DateTime?       p_f_entrprev
      , decimal?        p_c_uni1
      , decimal?        p_pr_precio
      , string          p_campo
      , out string    p_gaart_cod_new
      , out string    p_descrip_new
      , out DateTime? p_f_entrprev_new
      , out decimal?  p_c_uni1_new
      , out decimal?  p_pr_precio_new
      , out string    p_gaalmnom_new
      , out string    p_gaalmdes_new
      , out string    p_mensaje_error
      , Funcion.Config _p_config = null
      )
    {
	    IDbConnection conexion = p_transaccion.Connection;
        __CREMOD_GGPEDLIN_VVVVNNVVDNNVoVoVoDoNoNoVoVoV comando;
        try
        {
                comando = Crear<__CREMOD_GGPEDLIN_VVVVNNVVDNNVoVoVoDoNoNoVoVoV>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREMOD_GGPEDLIN", e);
        }

        try
        {
            // The seven _new outputs and the error text are written by Invoke and returned without
            // inspection.
            comando.Invoke( p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_culture_info, p_gaart_cod, p_f_entrprev, p_c_uni1, p_pr_precio, p_campo, out p_gaart_cod_new, out p_descrip_new, out p_f_entrprev_new, out p_c_uni1_new, out p_pr_precio_new, out p_gaalmnom_new, out p_gaalmdes_new, out p_mensaje_error);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.CREMOD_GGPEDLIN", e);
        }
    }

      /// <summary>
      /// Short overload of CREMOD_GGPEDLIN. It returns the _new values only when no error message
      /// came back.
      /// </summary>
      public static void CREMOD_GGPEDLIN
        ( IDbTransaction       p_transaccion
        , [VARCHAR2(4)]     string          p_empgrupo_cod
        , [VARCHAR2(4)]     string          p_emp_cod
        , [VARCHAR2(1)]     string          p_tip_vc
        , [VARCHAR2(8)]     string          p_ggpedtip_cod
        , [NUMBER]          int?            p_n_pedido
        , [NUMBER]          int?            p_n_lin
        , [VARCHAR2(10)]    string          p_culture_info
        , [VARCHAR2(20)]    string          p_gaart_cod
        , [DATE]            DateTime?       p_f_entrprev
        , [NUMBER(13,4)]    decimal?        p_c_uni1
        , [NUMBER(13,4)]    decimal?        p_pr_precio
        , [VARCHAR2(4000)]  string          p_campo
        , [VARCHAR2(20)]    out string    p_gaart_cod_new
        , [VARCHAR2(4000)]  out string    p_descrip_new
        , [DATE]            out DateTime? p_f_entrprev_new
        , [NUMBER(13,4)]    out decimal?  p_c_uni1_new
        , [NUMBER(13,4)]    out decimal?  p_pr_precio_new
        , [VARCHAR2(6)]     out string    p_gaalmnom_new
        , [VARCHAR2(40)]    out string    p_gaalmdes_new
        )
        {
        // Locals isolate the caller's variables from a failed call.
        string r_gaart_cod_new;
        string r_descrip_new;
        DateTime? r_f_entrprev_new;
        decimal? r_c_uni1_new;
        decimal? r_pr_precio_new;
        string r_gaalmnom_new;
        string r_gaalmdes_new;
        string r_mensaje_error;
        CREMOD_GGPEDLIN
        ( p_transaccion
        , p_empgrupo_cod
        , p_emp_cod
        , p_tip_vc
        , p_ggpedtip_cod
        , p_n_pedido
        , p_n_lin
        , p_culture_info
        , p_gaart_cod
        , p_f_entrprev
        , p_c_uni1
        , p_pr_precio
        , p_campo
        , out r_gaart_cod_new
        , out r_descrip_new
        , out r_f_entrprev_new
        , out r_c_uni1_new
        , out r_pr_precio_new
        , out r_gaalmnom_new
        , out r_gaalmdes_new
        , out r_mensaje_error
        , null
        );
        // The same null-or-empty test as the other short overloads decides between throwing and
        // copying.
        if (!String.IsNullOrEmpty(r_mensaje_error))
        {
            throw new DalrazoException(r_mensaje_error, "CS_B2X_PKG.CREMOD_GGPEDLIN");
        }
        // The outputs are copied in one block after the check, so a failure never leaves them half
        // written.
        p_gaart_cod_new = r_gaart_cod_new;
        p_descrip_new = r_descrip_new;
        p_f_entrprev_new = r_f_entrprev_new;
        p_c_uni1_new = r_c_uni1_new;
        p_pr_precio_new = r_pr_precio_new;
        p_gaalmnom_new = r_gaalmnom_new;
        p_gaalmdes_new = r_gaalmdes_new;

        }

    /// <summary>
    /// The only routine here that returns a value and has no error-message out parameter, and it
    /// has no short overload. Callers therefore learn of failures only through exceptions.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<IDAME_AJUSTES> DAME_AJUSTES
      ( IDbTransaction p_transaccion
      , string          p_opciones
      , Funcion.Config _p_config = null
      )
    {
	    // A null transaction fails here, outside both try blocks.
	    IDbConnection conexion = p_transaccion.Connection;
        __DAME_AJUSTES_V comando;
        try
        {
                comando = Crear<__DAME_AJUSTES_V>(conexion, _p_config);
        }
        catch (Exception e) 
        {
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_AJUSTES", e);
        }

        try
        {
            // The catch covers only the Invoke call itself. Anything thrown later, while the
            // caller enumerates the returned sequence, happens outside this method and is not
            // wrapped here.
            return comando.Invoke( p_transaccion, p_opciones);
        }
        catch (Exception e) 
        {
            // Wrapped with the same context-string convention as the other methods, so every error
            // from this class names the routine it came from.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_AJUSTES", e);
        }
    }
 #endregion
    }
}
