/*
 * Exposes a set of static wrappers on the partial class Cs_b2x_pkg. Each one runs one typed
 * database function inside the caller's transaction. Every method follows the same two steps.
 * First, Funcion.Crear builds a function object of a method-specific type from the transaction's
 * connection and the optional Funcion.Config. Then that object's Invoke runs with the transaction
 * and the method's arguments, in declaration order. All methods but DAME_PLANTILLA return Invoke's
 * IEnumerable unchanged, while DAME_PLANTILLA hands back a string through an out parameter. Any
 * exception from either step is rethrown as DalrazoException, and the methods here keep no state,
 * creating a new function object on every call.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo.Bd.Llamadas;

#endregion

namespace Dalrazo.Bd 
{
  public static partial class Cs_b2x_pkg
  {
    #region DAME_LISTA_DIRDOCUM

    /// <summary>
    /// DAME_LISTA_DIRDOCUM
    /// </summary>
    public static IEnumerable<IDAME_LISTA_DIRDOCUM> DAME_LISTA_DIRDOCUM
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tabla, string p_ggxxxtip_cod, int? p_n_docum, int? p_revision, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      // The connection comes from the transaction, so the call always runs inside that
      // transaction. A null p_transaccion throws NullReferenceException here, outside both try
      // blocks, so it is not wrapped in DalrazoException.
      var conexion = p_transaccion.Connection;
      // Declared outside the try so it stays in scope for the Invoke step. The compiler treats it
      // as assigned after the try only because the catch always throws; a catch that swallowed the
      // error would leave funcion unassigned and fail to compile.
      __DAME_LISTA_DIRDOCUM_VVVVVNNVV funcion;
      try
      {
        // _p_config is passed through unchanged. A caller that omits it passes null and leaves the
        // handling of that case to Crear.
        funcion = Funcion.Crear<__DAME_LISTA_DIRDOCUM_VVVVVNNVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        // Both catch blocks use the same label, so the label alone does not show whether creation
        // or invocation failed; InnerException does. Renaming the method means updating both
        // strings together.
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_DIRDOCUM", ex);
      }

      // Declared ahead of its try for the same reason as funcion, so the return statement can sit
      // after the block.
      IEnumerable<IDAME_LISTA_DIRDOCUM> retorno;
      try 
      {
        // The ten values go to Invoke in this method's parameter order. p_n_docum and p_revision
        // are both int?, and most of the rest are strings, so two swapped arguments would still
        // compile.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tabla, p_ggxxxtip_cod, p_n_docum, p_revision, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        // The outer Message is copied from the inner exception, so a caller that logs only Message
        // sees the original error text with no mention of the wrapper.
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_DIRDOCUM", ex);
      }

      // The sequence is returned exactly as Invoke produced it. If Invoke defers any work until
      // enumeration, errors raised then happen outside this try and reach the caller without the
      // DalrazoException wrapper.
      return retorno;
    }

    #endregion

    #region DAME_LISTA_DIRECCIONES

    /// <summary>
    /// DAME_LISTA_DIRECCIONES
    /// </summary>
    public static IEnumerable<IDAME_LISTA_DIRECCIONES> DAME_LISTA_DIRECCIONES
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_origen, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_DIRECCIONES_VVNVVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_DIRECCIONES_VVNVVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        // Catching Exception converts every failure from Crear, including argument or state
        // errors, into DalrazoException, so callers need only one catch type.
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_DIRECCIONES", ex);
      }

      IEnumerable<IDAME_LISTA_DIRECCIONES> retorno;
      try 
      {
        // Unlike DAME_LISTA_DIRDOCUM, this call has no p_emp_cod. Its only int?, p_ggclipr_cod,
        // sits third, between p_tip_vc and p_rsocial_cod.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_origen, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_DIRECCIONES", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_FACTURA

    /// <summary>
    /// DAME_LISTA_FACTURA
    /// </summary>
    public static IEnumerable<IDAME_LISTA_FACTURA> DAME_LISTA_FACTURA
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_gvagente_cod, string p_usrnom_cod, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_FACTURA_VVVNNVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_FACTURA_VVVNNVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_FACTURA", ex);
      }

      IEnumerable<IDAME_LISTA_FACTURA> retorno;
      try 
      {
        // The order here is p_ggclipr_cod then p_gvagente_cod, and p_usrnom_cod before
        // p_culture_info. DAME_LISTA_OFERTA takes the same values with both pairs reversed, and
        // because each pair shares a type, a mixed-up call still compiles.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gvagente_cod, p_usrnom_cod, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_FACTURA", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_GAARTBUSC

    /// <summary>
    /// DAME_LISTA_GAARTBUSC
    /// </summary>
    public static IEnumerable<IDAME_LISTA_GAARTBUSC> DAME_LISTA_GAARTBUSC
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_culture_info, string p_tip_imagen, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_GAARTBUSC_VVVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_GAARTBUSC_VVVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_GAARTBUSC", ex);
      }

      IEnumerable<IDAME_LISTA_GAARTBUSC> retorno;
      try 
      {
        // p_tip_imagen comes between p_culture_info and p_opciones. This is the only method here
        // that takes it, and it has no p_tip_vc.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_tip_imagen, p_opciones);
      }
      catch (Exception ex)
      {
        // The same label appears in the creation catch above, so the inner exception's type and
        // stack show which step failed.
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_GAARTBUSC", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_OFERTA

    /// <summary>
    /// DAME_LISTA_OFERTA
    /// </summary>
    public static IEnumerable<IDAME_LISTA_OFERTA> DAME_LISTA_OFERTA
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_gvagente_cod, int? p_ggclipr_cod, string p_culture_info, string p_usrnom_cod, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_OFERTA_VVVNNVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_OFERTA_VVVNNVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_OFERTA", ex);
      }

      IEnumerable<IDAME_LISTA_OFERTA> retorno;
      try 
      {
        // Here p_gvagente_cod precedes p_ggclipr_cod and p_culture_info precedes p_usrnom_cod, the
        // reverse of DAME_LISTA_FACTURA. Code moved between the two must reorder both pairs by
        // hand.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gvagente_cod, p_ggclipr_cod, p_culture_info, p_usrnom_cod, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_OFERTA", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_PAISES

    /// <summary>
    /// DAME_LISTA_PAISES
    /// </summary>
    public static IEnumerable<IDAME_LISTA_PAISES> DAME_LISTA_PAISES
    (IDbTransaction p_transaccion, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_PAISES_V funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_PAISES_V>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PAISES", ex);
      }

      IEnumerable<IDAME_LISTA_PAISES> retorno;
      try 
      {
        // Apart from the transaction, p_opciones is the only value forwarded, so the same call
        // shape serves DAME_LISTA_USUARIOS.
        retorno =  funcion.Invoke(p_transaccion, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PAISES", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_PEDIDO

    /// <summary>
    /// DAME_LISTA_PEDIDO
    /// </summary>
    public static IEnumerable<IDAME_LISTA_PEDIDO> DAME_LISTA_PEDIDO
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_gvagente_cod, string p_usrnom_cod, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_PEDIDO_VVVNNVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_PEDIDO_VVVNNVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PEDIDO", ex);
      }

      IEnumerable<IDAME_LISTA_PEDIDO> retorno;
      try 
      {
        // Takes the same parameter list in the same order as DAME_LISTA_FACTURA and
        // DAME_LISTA_VTOS. It differs only in the function type created, the returned interface
        // and the error label.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gvagente_cod, p_usrnom_cod, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PEDIDO", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_POBLAC

    /// <summary>
    /// DAME_LISTA_POBLAC
    /// </summary>
    public static IEnumerable<IDAME_LISTA_POBLAC> DAME_LISTA_POBLAC
    (IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_POBLAC_VVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_POBLAC_VVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_POBLAC", ex);
      }

      IEnumerable<IDAME_LISTA_POBLAC> retorno;
      try 
      {
        // p_paises_cod and p_provi_cod are forwarded as given, including null. No check is made
        // here that the two codes belong together.
        retorno =  funcion.Invoke(p_transaccion, p_paises_cod, p_provi_cod, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_POBLAC", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_PRECIO

    /// <summary>
    /// DAME_LISTA_PRECIO
    /// </summary>
    public static IEnumerable<IDAME_LISTA_PRECIO> DAME_LISTA_PRECIO
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_gaunitip_pr, string p_usrnom_cod, string p_tip_user, int? p_xxxx_cod, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_PRECIO_VVVNVVVVN funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_PRECIO_VVVNVVVVN>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PRECIO", ex);
      }

      IEnumerable<IDAME_LISTA_PRECIO> retorno;
      try 
      {
        // This call has neither p_culture_info nor p_opciones. Its last two values are p_tip_user
        // and the int? p_xxxx_cod, the same pair DAME_LISTA_PROVEEDOR takes before its culture and
        // options.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_gaunitip_pr, p_usrnom_cod, p_tip_user, p_xxxx_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PRECIO", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_PROVEEDOR

    /// <summary>
    /// DAME_LISTA_PROVEEDOR
    /// </summary>
    public static IEnumerable<IDAME_LISTA_PROVEEDOR> DAME_LISTA_PROVEEDOR
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tip_user, int? p_xxxx_cod, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_PROVEEDOR_VVVVNVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_PROVEEDOR_VVVVNVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PROVEEDOR", ex);
      }

      IEnumerable<IDAME_LISTA_PROVEEDOR> retorno;
      try 
      {
        // p_tip_user and p_xxxx_cod sit between p_tip_vc and p_culture_info. p_xxxx_cod is the one
        // nullable value and is forwarded even when null.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_user, p_xxxx_cod, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PROVEEDOR", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_PROVI

    /// <summary>
    /// DAME_LISTA_PROVI
    /// </summary>
    public static IEnumerable<IDAME_LISTA_PROVI> DAME_LISTA_PROVI
    (IDbTransaction p_transaccion, string p_paises_cod, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_PROVI_VV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_PROVI_VV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PROVI", ex);
      }

      IEnumerable<IDAME_LISTA_PROVI> retorno;
      try 
      {
        // Takes only the country code and options, the same p_paises_cod that DAME_LISTA_POBLAC
        // receives first.
        retorno =  funcion.Invoke(p_transaccion, p_paises_cod, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_PROVI", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_RSOCIAL

    /// <summary>
    /// DAME_LISTA_RSOCIAL
    /// </summary>
    public static IEnumerable<IDAME_LISTA_RSOCIAL> DAME_LISTA_RSOCIAL
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_RSOCIAL_VVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_RSOCIAL_VVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_RSOCIAL", ex);
      }

      IEnumerable<IDAME_LISTA_RSOCIAL> retorno;
      try 
      {
        // p_usrnom_cod follows the two company codes directly, and there is no p_tip_vc or culture
        // argument in this call.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_RSOCIAL", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_USUARIOS

    /// <summary>
    /// DAME_LISTA_USUARIOS
    /// </summary>
    public static IEnumerable<IDAME_LISTA_USUARIOS> DAME_LISTA_USUARIOS
    (IDbTransaction p_transaccion, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_LISTA_USUARIOS_V funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_USUARIOS_V>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_USUARIOS", ex);
      }

      IEnumerable<IDAME_LISTA_USUARIOS> retorno;
      try 
      {
        // Only the transaction and p_opciones reach Invoke, matching DAME_LISTA_PAISES.
        retorno =  funcion.Invoke(p_transaccion, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_USUARIOS", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_LISTA_VTOS

    /// <summary>
    /// DAME_LISTA_VTOS
    /// </summary>
    public static IEnumerable<IDAME_LISTA_VTOS> DAME_LISTA_VTOS
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_gvagente_cod, string p_usrnom_cod, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      // A new wrapper copied from a sibling needs four edits kept in step: the function type in
      // this declaration and in Crear, the interface on retorno and the return type, and both
      // error labels.
      __DAME_LISTA_VTOS_VVVNNVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_LISTA_VTOS_VVVNNVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_VTOS", ex);
      }

      IEnumerable<IDAME_LISTA_VTOS> retorno;
      try 
      {
        // p_ggclipr_cod precedes p_gvagente_cod here, as in DAME_LISTA_FACTURA and
        // DAME_LISTA_PEDIDO.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gvagente_cod, p_usrnom_cod, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_LISTA_VTOS", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_MONEDAS

    /// <summary>
    /// DAME_MONEDAS
    /// </summary>
    public static IEnumerable<IDAME_MONEDAS> DAME_MONEDAS
    (IDbTransaction p_transaccion, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_MONEDAS_VV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_MONEDAS_VV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_MONEDAS", ex);
      }

      IEnumerable<IDAME_MONEDAS> retorno;
      try 
      {
        // Shares its signature with DAME_TEFECT. The two differ only in the function type created,
        // the returned interface and the error label.
        retorno =  funcion.Invoke(p_transaccion, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_MONEDAS", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_OBSCLIENTE

    /// <summary>
    /// DAME_OBSCLIENTE
    /// </summary>
    public static IEnumerable<IDAME_OBSCLIENTE> DAME_OBSCLIENTE
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_OBSCLIENTE_VVVNVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_OBSCLIENTE_VVVNVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_OBSCLIENTE", ex);
      }

      IEnumerable<IDAME_OBSCLIENTE> retorno;
      try 
      {
        // Forwards the two company codes, p_tip_vc and the nullable p_ggclipr_cod, then culture
        // and options. A null p_ggclipr_cod is passed on as null.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_OBSCLIENTE", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_PARAM

    /// <summary>
    /// DAME_PARAM
    /// </summary>
    public static IEnumerable<IDAME_PARAM> DAME_PARAM
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_PARAM_VVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_PARAM_VVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PARAM", ex);
      }

      IEnumerable<IDAME_PARAM> retorno;
      try 
      {
        // Only the two company codes and options are forwarded, with no p_tip_vc or culture
        // argument.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PARAM", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_PEDCAB_DATOS_DEF

    /// <summary>
    /// DAME_PEDCAB_DATOS_DEF
    /// </summary>
    public static IEnumerable<IDAME_PEDCAB_DATOS_DEF> DAME_PEDCAB_DATOS_DEF
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_PEDCAB_DATOS_DEF_VVVN funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_PEDCAB_DATOS_DEF_VVVN>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PEDCAB_DATOS_DEF", ex);
      }

      IEnumerable<IDAME_PEDCAB_DATOS_DEF> retorno;
      try 
      {
        // There is no culture or options argument in this call; it ends at the nullable
        // p_ggclipr_cod.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PEDCAB_DATOS_DEF", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_PLANTILLA

    /// <summary>
    /// DAME_PLANTILLA
    /// </summary>
    public static void DAME_PLANTILLA
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_modulo, string p_doctip, string p_opcion, string p_tip_vc, out string p_plantilla, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      // The only method here with an out parameter and no return value.
      __DAME_PLANTILLA_VVVVVVoV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_PLANTILLA_VVVVVVoV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PLANTILLA", ex);
      }

      // There is no retorno variable here, because the result travels through p_plantilla. Invoke
      // must assign it before returning normally, which C# requires of an out argument and which
      // lets this method return with p_plantilla definitely assigned.
      try 
      {
        // p_opcion is a separate, singular parameter, not the p_opciones the other methods take.
        // It sits between p_doctip and p_tip_vc.
        funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_modulo, p_doctip, p_opcion, p_tip_vc, out p_plantilla);
      }
      catch (Exception ex)
      {
        // When Invoke throws, this throw ends the method, so the caller gets the exception and no
        // usable p_plantilla value.
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_PLANTILLA", ex);
      }
    }

    #endregion

    #region DAME_REC_PIE

    /// <summary>
    /// DAME_REC_PIE
    /// </summary>
    public static IEnumerable<IDAME_REC_PIE> DAME_REC_PIE
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tabla, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_revision, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_REC_PIE_VVVVVNNVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_REC_PIE_VVVVVNNVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_REC_PIE", ex);
      }

      IEnumerable<IDAME_REC_PIE> retorno;
      try 
      {
        // Takes the same arguments as DAME_LISTA_DIRDOCUM except that the revision is named
        // p_n_revision. Values go across by position, so the name difference has no effect on the
        // call.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tabla, p_ggxxxtip_cod, p_n_docum, p_n_revision, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_REC_PIE", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_TEFECT

    /// <summary>
    /// DAME_TEFECT
    /// </summary>
    public static IEnumerable<IDAME_TEFECT> DAME_TEFECT
    (IDbTransaction p_transaccion, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_TEFECT_VV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_TEFECT_VV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TEFECT", ex);
      }

      IEnumerable<IDAME_TEFECT> retorno;
      try 
      {
        // Only culture and options are forwarded, as in DAME_MONEDAS.
        retorno =  funcion.Invoke(p_transaccion, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TEFECT", ex);
      }

      return retorno;
    }

    #endregion

    #region DAME_TIPOS_DOCUM

    /// <summary>
    /// DAME_TIPOS_DOCUM
    /// </summary>
    public static IEnumerable<IDAME_TIPOS_DOCUM> DAME_TIPOS_DOCUM
    (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_docum, string p_culture_info, string p_opciones, Funcion.Config _p_config = null)
    {
      var conexion = p_transaccion.Connection;
      __DAME_TIPOS_DOCUM_VVVVV funcion;
      try
      {
        funcion = Funcion.Crear<__DAME_TIPOS_DOCUM_VVVVV>(conexion, _p_config);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TIPOS_DOCUM", ex);
      }

      IEnumerable<IDAME_TIPOS_DOCUM> retorno;
      try 
      {
        // p_docum is a string here, unlike the int? p_n_docum of DAME_LISTA_DIRDOCUM and
        // DAME_REC_PIE, and there is no p_emp_cod.
        retorno =  funcion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_docum, p_culture_info, p_opciones);
      }
      catch (Exception ex)
      {
        throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TIPOS_DOCUM", ex);
      }

      // As with every sequence-returning method here, the result is handed back unchanged, with no
      // copying, filtering or null check.
      return retorno;
    }

    #endregion


  }
}
