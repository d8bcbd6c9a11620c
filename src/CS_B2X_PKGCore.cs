#nullable enable

using System;
using Dalrazo.Bd.Llamadas;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
		#region Lista de vistas para las apli XXXXCore o XXXX
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PEDIDO
		{
					/// <summary>
					/// Every member of these row contracts is get-only, so consumers can read a row
					/// but never write back through it. Nullable types let a null column come
					/// through as null instead of as an invented default.
					/// </summary>
					string? GGPEDTIP_COD{ get;}
					string? GGPEDTIP_DES{ get;}
					/// <summary>
					/// N_PEDIDO is an int? paired with the string GGPEDTIP_COD. The COPIA_PEDIDO
					/// and BORRA_PEDIDO delegates take the same pair (p_ggpedtip_cod, p_n_pedido)
					/// to identify an order.
					/// </summary>
					int? N_PEDIDO{ get;}
					int? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					/// <summary>
					/// "int   ?" is the same type as "int?"; the spacing has no effect.
					/// </summary>
					int   ? GVAGENTE_COD{ get;}
					string? GVAGENTE_DES{ get;}
					DateTime? F_PED{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? GGMENVIO_COD{ get;}
					string? GGMENVIO_DES{ get;}
					string? PORTPAG{ get;}
					string? ATTE{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					/// <summary>
					/// The amounts are decimal? so that a missing amount stays distinct from zero.
					/// Adding them as-is gives null if any one is null, so totals need an explicit
					/// choice of how to treat gaps.
					/// </summary>
					decimal ? IMPORTE_LINEAS{ get;}
					decimal ? IMPORTE_DTO{ get;}
					decimal ? IMPORTE_IMPU{ get;}
					/// <summary>
					/// IMPORTE_TOTAL is returned as its own member. Nothing here ties it to the sum
					/// of the line, discount, tax and IMPORTE_REC amounts, so it should not be
					/// recomputed from them and assumed equal.
					/// </summary>
					decimal ? IMPORTE_TOTAL{ get;}
					/// <summary>
					/// HIST_SN is typed as a string, not a bool. Any mapping of its values to true
					/// or false is left to the caller, and null is a third possible state.
					/// </summary>
					string? HIST_SN{ get;}
					string? SU_REF_PED{ get;}
					string? CLASIFCLI1{ get;}
					string? CLASIFCLI2{ get;}
					string? CLASIFCLI3{ get;}
					string? CLASIFPRO1{ get;}
					string? CLASIFPRO2{ get;}
					string? CLASIFPRO3{ get;}
					string? COMENTARIO{ get;}
					string? MONEDAS_ISO{ get;}
					/// <summary>
					/// IMPORTE_REC is nullable like the other amounts. A row without it reads as
					/// null, not 0.
					/// </summary>
					decimal ? IMPORTE_REC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_POBLAC
		{
					/// <summary>
					/// Country, province and town each come as a code plus a name. COD_POSTAL is a
					/// string, not a number.
					/// </summary>
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? COD_POSTAL{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PRECIO
		{
					/// <summary>
					/// DESDECANT and PRECIO are both nullable, so a row may carry a price without a
					/// quantity, or the reverse. Code that picks a price by quantity has to decide
					/// how to handle a null DESDECANT.
					/// </summary>
					decimal ? DESDECANT{ get;}
					decimal ? PRECIO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PROVEEDOR
		{
					/// <summary>
					/// GGCLIPR_COD is int? here, matching the NUMBER p_ggclipr_cod parameters of
					/// the procedures. RSOCIAL_COD, by contrast, is a string.
					/// </summary>
					int   ? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? NOMBRE_REGISTRO{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? WEB{ get;}
					DateTime? F_ULT_OPE{ get;}
					string? GGMENVIO_COD{ get;}
					string? GGMENVIO_DES{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? IDIOMAS_COD{ get;}
					string? IDIOMAS_DES{ get;}
					string? EMP_MASTER{ get;}
					string? EMP_MASTER_DES{ get;}
					string? RSOCDIR_COD{ get;}
					string? RSOCDIR_NOM{ get;}
					string? DIR{ get;}
					string? COD_POSTAL{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? TELEFONOS{ get;}
					string? E_MAIL{ get;}
					string? TELEFAX{ get;}
					string? RSOCIAL_CONDI{ get;}
					string? RSOCCONDI_DEF{ get;}
					string? DESCRIP{ get;}
					string? FPAGO_COD{ get;}
					string? FPAGO_DES{ get;}
					/// <summary>
					/// The four DIAPAG values are separate nullable members, not a collection. Any
					/// of them may be null independently of the others.
					/// </summary>
					int   ? DIAPAG1{ get;}
					int   ? DIAPAG2{ get;}
					int   ? DIAPAG3{ get;}
					int   ? DIAPAG4{ get;}
					/// <summary>
					/// FIN_MES_SN is a string flag, like HIST_SN, not a bool.
					/// </summary>
					string? FIN_MES_SN{ get;}
					/// <summary>
					/// The MONEDAS_TARIF members are separate from MONEDAS_COD/MONEDAS_DES above,
					/// so one row can carry two different currencies.
					/// </summary>
					string? MONEDAS_TARIF_COD{ get;}
					string? MONEDAS_TARIF_DES{ get;}
					string? MONEDAS_TARIF_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PROVI
		{
					/// <summary>
					/// Same four members as the first four of IDAME_LISTA_POBLAC, but a separate
					/// type.
					/// </summary>
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_RSOCIAL
		{
					/// <summary>
					/// Same address members as the supplier row, without supplier code, state,
					/// currency or payment data.
					/// </summary>
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? NOMBRE_REGISTRO{ get;}
					string? WEB{ get;}
					string? RSOCDIR_COD{ get;}
					string? RSOCDIR_NOM{ get;}
					string? DIR{ get;}
					string? COD_POSTAL{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? TELEFONOS{ get;}
					string? E_MAIL{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_USUARIOS
		{
					/// <summary>
					/// COD is a string here, unlike the int? agent and customer codes elsewhere.
					/// </summary>
					string? COD{ get;}
					string? NOMBRE{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_VTOS
		{
					/// <summary>
					/// N_SEC and N_FACTURA are int? and may be null. Code that sorts or keys rows
					/// on them has to allow for that.
					/// </summary>
					int? N_SEC{ get;}
					DateTime? F_VCTO{ get;}
					/// <summary>
					/// I_MONEMP and I_PDTMONEMP are both decimal?. Nothing here guarantees the
					/// second is less than or equal to the first.
					/// </summary>
					decimal ? I_MONEMP{ get;}
					string? TEFECT_COD{ get;}
					string? TEFECT_DES{ get;}
					string? CFESTADO_COD{ get;}
					string? CFESTADO_DES{ get;}
					string? FACTUTIPO_COD{ get;}
					string? FACTUTIPO_DES{ get;}
					int? N_FACTURA{ get;}
					DateTime? F_FACTURA{ get;}
					/// <summary>
					/// S_FACTURA is a string, while N_FACTURA is an int?.
					/// </summary>
					string? S_FACTURA{ get;}
					int   ? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? SITUACION{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					decimal ? I_PDTMONEMP{ get;}
					string? MONEDAS_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_MONEDAS
		{
					/// <summary>
					/// This currency row has only COD and DESCRIP, with no ISO code. The order,
					/// due-payment and footer rows carry MONEDAS_ISO alongside their currency.
					/// </summary>
					string? COD{ get;}
					string? DESCRIP{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_OBSCLIENTE
		{
					/// <summary>
					/// Each observation row carries a type code, its description and the comment
					/// text. Nothing here makes GGOBSTIP_COD unique across the rows returned.
					/// </summary>
					string? GGOBSTIP_COD{ get;}
					string? DESCRIP{ get;}
					string? COMENTARIO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_PARAM
		{
					/// <summary>
					/// EMPGRUPO_COD and EMP_COD are the only members in this file declared
					/// non-nullable. Code reading a parameter row may use them without a null
					/// check. SECCION and VALOR can still be null.
					/// </summary>
					string EMPGRUPO_COD{ get;}
					string EMP_COD{ get;}
					string? SECCION{ get;}
					string? VALOR{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_PEDCAB_DATOS_DEF
		{
					/// <summary>
					/// This header row has no order number or customer code, only names, codes and
					/// descriptions.
					/// </summary>
					string? GGPEDTIP_COD{ get;}
					string? GGPEDTIP_DES{ get;}
					string? GGCLIPR_NOM{ get;}
					DateTime? F_PED{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? MONEDAS_ISO{ get;}
					/// <summary>
					/// RSOCDIR_ENV and RSOCDIR_FAC are plain strings. The procedures take and
					/// return RSOCDIR codes as VARCHAR2(6), for example p_rsocdir_cod and
					/// p_rsocdir_new.
					/// </summary>
					string? RSOCDIR_ENV{ get;}
					string? RSOCDIR_FAC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_REC_PIE
		{
					string? GGDTOTIP_COD{ get;}
					string? GGDTOTIP_DES{ get;}
					/// <summary>
					/// BASE, PJ_DTO and IMPORTE are returned independently as decimal?. Nothing
					/// here ties IMPORTE to BASE and PJ_DTO, and any of them may be null.
					/// </summary>
					decimal ? BASE{ get;}
					decimal ? PJ_DTO{ get;}
					decimal ? IMPORTE{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? MONEDAS_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TEFECT
		{
					/// <summary>
					/// Same shape as IDAME_MONEDAS and IDAME_LISTA_USUARIOS (a code plus a text),
					/// but a distinct type.
					/// </summary>
					string? COD{ get;}
					string? DESCRIP{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TIPOS_DOCUM
		{
					string? COD{ get;}
					string? DESCRIP{ get;}
					string? GGESTADO_COD{ get;}
					/// <summary>
					/// The description member here is spelled GGESTADO_DESC, not GGESTADO_DES as in
					/// the order, supplier and header rows. Code that maps or copies by member name
					/// has to use this spelling for document types.
					/// </summary>
					string? GGESTADO_DESC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TIPOS_DOCUM_FIL
		{
					/// <summary>
					/// This interface has the same four members as IDAME_TIPOS_DOCUM, but it is a
					/// separate type. A value of one cannot be passed where the other is expected
					/// without mapping it across.
					/// </summary>
					string? COD{ get;}
					string? DESCRIP{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DESC{ get;}
		}
		#endregion
		// ----------------------------------------------------------------------------

		#region Métodos
		#region ACEPTA_OFERTA
		[Nombre("CS_B2X_PKG.ACEPTA_OFERTA")]
		public delegate void __ACEPTA_OFERTA_VVVVNNVVVoVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4    )      ] string    p_empgrupo_cod
			, [VARCHAR2(4    )      ] string    p_emp_cod
			, [VARCHAR2(1    )      ] string    p_tip_vc
			, [VARCHAR2(8    )      ] string    p_ggofetip_cod
			, [NUMBER              ] int?      p_n_ofe
			, [NUMBER              ] int?      p_n_revision
			, [VARCHAR2(10   )      ] string    p_culture_info
			, [VARCHAR2(6    )      ] string    p_rsocdir_cod
			, [VARCHAR2(4000 )      ] string    p_comentario
			, [VARCHAR2(8    )      ] out string p_ggpedtip_cod
			, [NUMBER              ] out int?   p_n_pedido
			, [VARCHAR2(4000 )      ] out string p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRAR_CONTACTO
		[Nombre("CS_B2X_PKG.BORRAR_CONTACTO")]
		public delegate void __BORRAR_CONTACTO_VVNVVVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]     string    p_empgrupo_cod
			, [VARCHAR2(1)]     string    p_tip_vc
			, [NUMBER     ]     int?      p_ggclipr_cod
			, [VARCHAR2(15)]    string    p_contactip_cod
			, [VARCHAR2(40)]    string    p_nombre
			, [VARCHAR2(10)]    string    p_culture_info
			, [VARCHAR2(4000)] out string p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRAR_DIRCLI
		[Nombre("CS_B2X_PKG.BORRAR_DIRCLI")]
		public delegate void __BORRAR_DIRCLI_VVVNV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4   ) ] string p_empgrupo_cod
			, [VARCHAR2(10  )] string p_culture_info
			, [VARCHAR2(1   )] string p_tip_vc
			, [NUMBER       ]  int?   p_ggclipr_cod
			, [VARCHAR2(4000)] string p_tipo_dir
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRA_CAPITULO
		[Nombre("CS_B2X_PKG.BORRA_CAPITULO")]
		public delegate void __BORRA_CAPITULO_VVVVNNNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggofetip_cod
			, [NUMBER]      int?      p_n_ofe
			, [NUMBER]      int?      p_n_revision 
			, [NUMBER]      int?      p_capitulo
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRA_CARRITO
		[Nombre("CS_B2X_PKG.BORRA_CARRITO")]
		public delegate void __BORRA_CARRITO_VVVNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [NUMBER]      int?      p_ggclipr_cod
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------    
		#region BORRA_GGOFELIN
		[Nombre("CS_B2X_PKG.BORRA_GGOFELIN")]
		public delegate void __BORRA_GGOFELIN_VVVVNNNNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggofetip_cod
			, [NUMBER]      int?      p_n_ofe
			, [NUMBER]      int?      p_n_revision
			, [NUMBER]      int?      p_capitulo
			, [NUMBER]      int?      p_n_lin
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRA_GGPEDLIN
		[Nombre("CS_B2X_PKG.BORRA_GGPEDLIN")]
		public delegate void __BORRA_GGPEDLIN_VVVVNNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggpedtip_cod
			, [NUMBER]      int?      p_n_pedido
			, [NUMBER]      int?      p_n_lin
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               
		#region BORRA_OFELIN_CARRITO
		[Nombre("CS_B2X_PKG.BORRA_OFELIN_CARRITO")]
		public delegate void __BORRA_OFELIN_CARRITO_VVVNNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [NUMBER]      int?      p_ggclipr_cod
			, [NUMBER]      int?      p_n_item
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------                                                                                                                                                                                                                                                                                                                                                                                                                                                                                               
		#region BORRA_OFER_COMP
		[Nombre("CS_B2X_PKG.BORRA_OFER_COMP")]
		public delegate void __BORRA_OFER_COMP_VVVVNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggofetip_cod
			, [NUMBER]      int?      p_n_ofe
			, [VARCHAR2(10)]  string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRA_PEDIDO
		[Nombre("CS_B2X_PKG.BORRA_PEDIDO")]
		public delegate void __BORRA_PEDIDO_VVVVNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggpedtip_cod
			, [NUMBER]      int?      p_n_pedido
			, [VARCHAR2(10)]  string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region BORRA_REVISION
		[Nombre("CS_B2X_PKG.BORRA_REVISION")]
		public delegate void __BORRA_REVISION_VVVVNNVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggofetip_cod
			, [NUMBER]      int?      p_n_ofe
			, [NUMBER]      int?      p_n_revision
			, [VARCHAR2(10)] string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------    
		#region CONFIRMA_CARRITO
		[Nombre("CS_B2X_PKG.CONFIRMA_CARRITO")]
		public delegate void __CONFIRMA_CARRITO_VVVNVVVoVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4   ) ] string p_empgrupo_cod
			, [VARCHAR2(4   ) ] string p_emp_cod
			, [VARCHAR2(1   ) ] string p_tip_vc
			, [NUMBER         ] int? p_ggclipr_cod
			, [VARCHAR2(4000) ] string p_comentario
			, [VARCHAR2(10  ) ] string p_culture_info
			, [VARCHAR2(6   ) ] string p_rsocdir_cod
			, [VARCHAR2(8   ) ] out string? p_ggpedtip_cod
			, [NUMBER         ] out int? p_n_pedido
			, [VARCHAR2(4000) ] out string? p_mensaje_error
		);

		#endregion
		// ----------------------------------------------------------------------------  
		#region COPIA_OFERTA
		[Nombre("CS_B2X_PKG.COPIA_OFERTA")]
		public delegate void __COPIA_OFERTA_VVVVNNNDVVoVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)] string? p_empgrupo_cod
			, [VARCHAR2(4)] string? p_emp_cod
			, [VARCHAR2(1	)]string? p_tip_vc
			, [VARCHAR2(8)] string? p_ggofetip_cod
			, [NUMBER    ]int?    p_n_ofe
			, [NUMBER    ]int?    p_n_revision
			, [NUMBER    ]int?    p_ggclipr_cod
			, [DATE      ]DateTime?    p_f_ofe
			, [VARCHAR2(4000)] string? p_recalcula
			, [VARCHAR2(10) ] string? p_culture_info
			, [VARCHAR2(8)  ] out string? p_ggofetip_new
			, [NUMBER       ] out int? p_n_ofe_new
			, [VARCHAR2(4000) ] out string? p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region COPIA_PEDIDO
		[Nombre("CS_B2X_PKG.COPIA_PEDIDO")]
		public delegate void __COPIA_PEDIDO_VVVVNNDVVoVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)] string? p_empgrupo_cod
			, [VARCHAR2(4)] string? p_emp_cod
			, [VARCHAR2(1	)]string? p_tip_vc
			, [VARCHAR2(8)] string? p_ggpedtip_cod
			, [NUMBER    ]int?    p_n_pedido
			, [NUMBER    ]int?    p_ggclipr_cod
			, [DATE      ]DateTime?    p_f_ped
			, [VARCHAR2(4000)] string? p_recalcula
			, [VARCHAR2(10) ] string? p_culture_info
			, [VARCHAR2(8)  ] out string p_ggpedtip_new
			, [NUMBER       ] out int? p_n_pedido_new
			, [VARCHAR2(4000) ] out string? p_mensaje_error
		);
		#endregion

		// ----------------------------------------------------------------------------
		#region CREAR_CONTACTO
		[Nombre("CS_B2X_PKG.CREAR_CONTACTO")]
		public delegate void __CREAR_CONTACTO_VVNVVVVVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]     string    p_empgrupo_cod
			, [VARCHAR2(1)]     string    p_tip_vc
			, [NUMBER     ]     int?      p_ggclipr_cod
			, [VARCHAR2(15)]    string    p_contactip_cod
			, [VARCHAR2(40)]    string    p_nombre
			, [VARCHAR2(25)]    string    p_telefono
			, [VARCHAR2(100)]   string    p_mail
			, [VARCHAR2(10)]    string    p_culture_info
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------    

		#region CREA_ASOC_DIRDOC
		[Nombre("CS_B2X_PKG.CREA_ASOC_DIRDOC")]
		public delegate void __CREA_ASOC_DIRDOC_VVVVVNVVVVVVVVVVVVoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(4000)] string p_tabla
			, [VARCHAR2(8)] string p_ggxxxtip_cod
			, [NUMBER] int? p_n_docum
			, [VARCHAR2(4000)] string p_tipo_dir
			, [VARCHAR2(80)] string p_dir
			, [VARCHAR2(8)] string p_poblac_cod
			, [VARCHAR2(40)] string? p_poblac_nom
			, [VARCHAR2(10)] string? p_cod_postal
			, [VARCHAR2(4)] string p_provi_cod
			, [VARCHAR2(4)] string p_paises_cod
			, [VARCHAR2(25)] string? p_telefono
			, [VARCHAR2(100)] string? p_email
			, [VARCHAR2(25)] string? p_telefax
			, [VARCHAR2(10)] string p_culture_info
			, [VARCHAR2(40)] string? p_nombre
			, [VARCHAR2(6)] out string? p_rsocdir_new
		);

		#endregion
		// ----------------------------------------------------------------------------
		#region CREA_CAPITULO
		[Nombre("CS_B2X_PKG.CREA_CAPITULO")]
		public delegate void __CREA_CAPITULO_VVVVNNVVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]       string    p_empgrupo_cod
			, [VARCHAR2(4)]       string    p_emp_cod
			, [VARCHAR2(1)]       string    p_tip_vc
			, [VARCHAR2(8)]       string    p_ggofetip_cod
			, [NUMBER]      int?      p_n_ofe
			, [NUMBER]      int?      p_n_revision
			, [VARCHAR2(40)]      string    p_descrip
			, [VARCHAR2(10)] string    p_culture_info
			, [NUMBER]      out int?      p_capitulo
			, [VARCHAR2(4000)]    out string    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------
		#region CREA_CLIENTE
		[Nombre("CS_B2X_PKG.CREA_CLIENTE")]                                                                                                                
		public delegate void __CREA_CLIENTE_VVVVVVVVVNVoNoV
		(
			System.Data.IDbTransaction? p_transaccion
			, [VARCHAR2(4)]      string    p_empgrupo_cod
			, [VARCHAR2(4)]      string    p_emp_cod
			, [VARCHAR2(1)]      string    p_tip_vc
			, [VARCHAR2(40)]     string    p_nombre
			, [VARCHAR2(20)]     string    p_rsocial_cod
			, [VARCHAR2(40)]     string    p_rsocial_nom
			, [VARCHAR2(40)]     string    p_web
			, [VARCHAR2(4)]      string?    p_monedas_cod
			, [VARCHAR2(4)]      string    p_idiomas_cod
			, [NUMBER]       int?      p_gvagente_cod
			, [VARCHAR2(10)] string    p_culture_info
			, [NUMBER      ]      out int?      p_ggclipr_cod
			, [VARCHAR2(4000)]    out string?    p_mensaje_error
		);
		#endregion
		// ----------------------------------------------------------------------------    
		#endregion
	}
}
#nullable restore
