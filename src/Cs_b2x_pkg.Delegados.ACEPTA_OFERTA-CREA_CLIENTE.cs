#nullable enable

using System;
using Dalrazo.Bd.Llamadas;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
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
