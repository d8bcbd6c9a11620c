using Dalrazo.Bd.Llamadas;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
		#region CS_B2X_PKG.CREA_DIRCLI
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_DIRCLI</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_DIRCLI")]
		public delegate void __CREA_DIRCLI_VVVNVVVVVVVVVVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(4000)] string p_tipo_dir , 
			[VARCHAR2Attribute(40)] string p_nombre , 
			[VARCHAR2Attribute(80)] string p_dir , 
			[VARCHAR2Attribute(8)] string p_poblac_cod , 
			[VARCHAR2Attribute(40)] string p_poblac_nom , 
			[VARCHAR2Attribute(10)] string p_cod_postal , 
			[VARCHAR2Attribute(4)] string p_provi_cod , 
			[VARCHAR2Attribute(4)] string p_paises_cod , 
			[VARCHAR2Attribute(25)] string p_telefono , 
			[VARCHAR2Attribute(100)] string p_email , 
			[VARCHAR2Attribute(25)] string p_telefax  );
		#endregion


		#region CS_B2X_PKG.CREA_DIRDOC
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_DIRDOC</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_rsocdir_new">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_DIRDOC")]
		public delegate void __CREA_DIRDOC_VVNVVVVVVVVVVVVoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(4000)] string p_tipo_dir , 
			[VARCHAR2Attribute(40)] string p_nombre , 
			[VARCHAR2Attribute(80)] string p_dir , 
			[VARCHAR2Attribute(8)] string p_poblac_cod , 
			[VARCHAR2Attribute(40)] string p_poblac_nom , 
			[VARCHAR2Attribute(10)] string p_cod_postal , 
			[VARCHAR2Attribute(4)] string p_provi_cod , 
			[VARCHAR2Attribute(4)] string p_paises_cod , 
			[VARCHAR2Attribute(25)] string p_telefono , 
			[VARCHAR2Attribute(100)] string p_email , 
			[VARCHAR2Attribute(25)] string p_telefax , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(6)] out string p_rsocdir_new  );
		#endregion


		#region CS_B2X_PKG.CREA_GGOFELIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_GGOFELIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_lin">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_GGOFELIN")]
		public delegate void __CREA_GGOFELIN_VVVVNNNVVVVNNNDVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[NUMBERAttribute] int? p_n_ofe , 
			[NUMBERAttribute] int? p_capitulo , 
			[NUMBERAttribute] int? p_n_revision , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[VARCHAR2Attribute(4000)] string p_descrip , 
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[NUMBERAttribute] decimal? p_pj_dtomed , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[VARCHAR2Attribute(1000)] string p_obser , 
			[NUMBERAttribute] out int? p_n_lin , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_GGPEDLIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_GGPEDLIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_lin">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_GGPEDLIN")]
		public delegate void __CREA_GGPEDLIN_VVVVNVVVVNNNDVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod , 
			[NUMBERAttribute] int? p_n_pedido , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[VARCHAR2Attribute(4000)] string p_descrip , 
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[NUMBERAttribute] decimal? p_pj_dtomed , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[VARCHAR2Attribute(1000)] string p_obser , 
			[NUMBERAttribute] out int? p_n_lin , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_OFECAB
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_OFECAB</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_ofe">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_n_revision">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_OFECAB")]
		public delegate void __CREA_OFECAB_VVVVDNVVVVVoNoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[DATEAttribute] DateTime? p_f_ofe , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(4)] string p_ggestado_cod , 
			[VARCHAR2Attribute(100)] string p_su_ref_ofe , 
			[VARCHAR2Attribute(1000)] string p_comentario , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(30)] string p_usrnom_cod , 
			[NUMBERAttribute] out int? p_n_ofe , 
			[NUMBERAttribute] out int? p_n_revision , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_OFELIN_CARRITO
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_OFELIN_CARRITO</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="n_item">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_OFELIN_CARRITO")]
		public delegate void __CREA_OFELIN_CARRITO_VVVNVNVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[NUMBERAttribute] out int? n_item , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_OFELIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_OFELIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_lin">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_OFELIN")]
		public delegate void __CREA_OFELIN_VVVVNNNVVVNNNDVVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[NUMBERAttribute] int? p_n_ofe , 
			[NUMBERAttribute] int? p_n_revision , 
			[NUMBERAttribute] int? p_capitulo , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[VARCHAR2Attribute(4000)] string p_descrip , 
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[NUMBERAttribute] decimal? p_pj_dtomed , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(1000)] string p_obser , 
			[NUMBERAttribute] out int? p_n_lin , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_PEDCAB
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_PEDCAB</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_pedido">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_PEDCAB")]
		public delegate void __CREA_PEDCAB_VVVVDNVVVVVVVVVVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod , 
			[DATEAttribute] DateTime? p_f_ped , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(4)] string p_ggestado_cod , 
			[VARCHAR2Attribute(4)] string p_ggmenvio_cod , 
			[VARCHAR2Attribute(4000)] string p_portpag , 
			[VARCHAR2Attribute(40)] string p_atte , 
			[VARCHAR2Attribute(100)] string p_su_ref_ped , 
			[VARCHAR2Attribute(1000)] string p_comentario , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(30)] string p_usrnom_cod , 
			[VARCHAR2Attribute(6)] string p_rsocdir_env , 
			[VARCHAR2Attribute(6)] string p_rsocdir_fac , 
			[NUMBERAttribute] out int? p_n_pedido , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_PEDLIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_PEDLIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_lin">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_PEDLIN")]
		public delegate void __CREA_PEDLIN_VVVVNVVVNNNDVVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod , 
			[NUMBERAttribute] int? p_n_pedido , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[VARCHAR2Attribute(4000)] string p_descrip , 
			[VARCHAR2Attribute(6)] string p_gaalmnom_cod , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[NUMBERAttribute] decimal? p_pj_dtomed , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(1000)] string p_obser , 
			[NUMBERAttribute] out int? p_n_lin , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREA_REVISION
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREA_REVISION</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_n_revision">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREA_REVISION")]
		public delegate void __CREA_REVISION_VVVVNDVoNoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[NUMBERAttribute] int? p_n_ofe , 
			[DATEAttribute] DateTime? p_f_revision , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[NUMBERAttribute] out int? p_n_revision , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREMOD_GGOFELIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREMOD_GGOFELIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_gaart_cod_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_descrip_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_f_entrprev_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_c_uni1_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_pr_precio_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_gaalmnom_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_gaalmdes_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREMOD_GGOFELIN")]
		public delegate void __CREMOD_GGOFELIN_VVVVNNNNVVDNNVoVoVoDoNoNoVoVoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[NUMBERAttribute] int? p_n_ofe , 
			[NUMBERAttribute] int? p_n_revision , 
			[NUMBERAttribute] int? p_capitulo , 
			[NUMBERAttribute] int? p_n_lin , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[VARCHAR2Attribute(4000)] string p_campo , 
			[VARCHAR2Attribute(20)] out string p_gaart_cod_new , 
			[VARCHAR2Attribute(4000)] out string p_descrip_new , 
			[DATEAttribute] out DateTime? p_f_entrprev_new , 
			[NUMBERAttribute(13, 4)] out decimal? p_c_uni1_new , 
			[NUMBERAttribute(13, 4)] out decimal? p_pr_precio_new , 
			[VARCHAR2Attribute(6)] out string p_gaalmnom_new , 
			[VARCHAR2Attribute(40)] out string p_gaalmdes_new , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.CREMOD_GGPEDLIN
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.CREMOD_GGPEDLIN</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="p_gaart_cod_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_descrip_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_f_entrprev_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_c_uni1_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_pr_precio_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_gaalmnom_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_gaalmdes_new">Instancia de OUTPUT del parámetro.</param>
		/// <param name="p_mensaje_error">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.CREMOD_GGPEDLIN")]
		public delegate void __CREMOD_GGPEDLIN_VVVVNNVVDNNVoVoVoDoNoNoVoVoV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggpedtip_cod , 
			[NUMBERAttribute] int? p_n_pedido , 
			[NUMBERAttribute] int? p_n_lin , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(20)] string p_gaart_cod , 
			[DATEAttribute] DateTime? p_f_entrprev , 
			[NUMBERAttribute(13, 4)] decimal? p_c_uni1 , 
			[NUMBERAttribute(13, 4)] decimal? p_pr_precio , 
			[VARCHAR2Attribute(4000)] string p_campo , 
			[VARCHAR2Attribute(20)] out string p_gaart_cod_new , 
			[VARCHAR2Attribute(4000)] out string p_descrip_new , 
			[DATEAttribute] out DateTime? p_f_entrprev_new , 
			[NUMBERAttribute(13, 4)] out decimal? p_c_uni1_new , 
			[NUMBERAttribute(13, 4)] out decimal? p_pr_precio_new , 
			[VARCHAR2Attribute(6)] out string p_gaalmnom_new , 
			[VARCHAR2Attribute(40)] out string p_gaalmdes_new , 
			[VARCHAR2Attribute(4000)] out string p_mensaje_error  );
		#endregion


		#region CS_B2X_PKG.DAME_AJUSTES
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_AJUSTES</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_AJUSTES")]
		public delegate IEnumerable<IDAME_AJUSTES> __DAME_AJUSTES_V(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_ALMACENES
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_ALMACENES</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_ALMACENES")]
		public delegate IEnumerable<IDAME_ALMACENES> __DAME_ALMACENES_VVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CAB_CARRITO
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CAB_CARRITO</c> procedure,
		/// passing the <see cref="P_TRANSACCION"/> parameter to the ADO.NET command method.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/>-derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		/// <param name="monedas_cod">Instancia de OUTPUT del parámetro.</param>
		/// <param name="monedas_des">Instancia de OUTPUT del parámetro.</param>
		/// <param name="importe_lineas">Instancia de OUTPUT del parámetro.</param>
		/// <param name="importe_dto">Instancia de OUTPUT del parámetro.</param>
		/// <param name="importe_total">Instancia de OUTPUT del parámetro.</param>
		/// <param name="importe_impuesto">Instancia de OUTPUT del parámetro.</param>
		/// <param name="monedas_iso">Instancia de OUTPUT del parámetro.</param>
		/// <param name="importe_rec">Instancia de OUTPUT del parámetro.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CAB_CARRITO")]
		public delegate void __DAME_CAB_CARRITO_VVVNVoVoVoNoNoNoNoVoN(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4)] out string monedas_cod , 
			[VARCHAR2Attribute(25)] out string monedas_des , 
			[NUMBERAttribute(14, 2)] out decimal? importe_lineas , 
			[NUMBERAttribute(14, 2)] out decimal? importe_dto , 
			[NUMBERAttribute(14, 2)] out decimal? importe_total , 
			[NUMBERAttribute] out decimal? importe_impuesto , 
			[VARCHAR2Attribute(4)] out string monedas_iso , 
			[NUMBERAttribute(14, 2)] out decimal? importe_rec  );
		#endregion


		#region CS_B2X_PKG.DAME_CAPITULOS
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CAPITULOS</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CAPITULOS")]
		public delegate IEnumerable<IDAME_CAPITULOS> __DAME_CAPITULOS_VVVVNNVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[VARCHAR2Attribute(8)] string p_ggofetip_cod , 
			[NUMBERAttribute] int? p_n_ofe , 
			[NUMBERAttribute] int? p_n_revision , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CFESTADOS
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CFESTADOS</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CFESTADOS")]
		public delegate IEnumerable<IDAME_CFESTADOS> __DAME_CFESTADOS_VV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CLASIFART_CONT_P
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CLASIFART_CONT_P</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CLASIFART_CONT_P")]
		public delegate IEnumerable<IDAME_CLASIFART_CONT_P> __DAME_CLASIFART_CONT_P_VVVVVVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(4000)] string p_campo , 
			[VARCHAR2Attribute(4000)] string p_lista_gaclasif , 
			[VARCHAR2Attribute(4000)] string p_filtro_clasifcat , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CLASIFART
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CLASIFART</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CLASIFART")]
		public delegate IEnumerable<IDAME_CLASIFART> __DAME_CLASIFART_VVVVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(4000)] string p_lista_gaclasif , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CONDICION
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CONDICION</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CONDICION")]
		public delegate IEnumerable<IDAME_CONDICION> __DAME_CONDICION_VVV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(20)] string p_rsocial_cod , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion


		#region CS_B2X_PKG.DAME_CONSUMOS
		/// <summary>
		/// Represents a method declaration that can encapsulates a reference to the <c>CS_B2X_PKG.DAME_CONSUMOS</c> procedure,
		/// processing all the data that it returns in the <see cref="DbDataReader"/> object.
		/// </summary>
		/// <param name="p_transaccion">An instance of <see cref="DbTransaction"/> derived class, such as <see cref="System.Data.SqlClient.SqlTransaction"/>, 
		/// to support transactions in ADO.NET.</param>
		[NombreAttribute("CS_B2X_PKG.DAME_CONSUMOS")]
		public delegate IEnumerable<IDAME_CONSUMOS> __DAME_CONSUMOS_VVVNNDDVVDNV(IDbTransaction p_transaccion, 
			[VARCHAR2Attribute(4)] string p_empgrupo_cod , 
			[VARCHAR2Attribute(4)] string p_emp_cod , 
			[VARCHAR2Attribute(1)] string p_tip_vc , 
			[NUMBERAttribute] int? p_ggclipr_cod , 
			[NUMBERAttribute] int? p_gvagente_cod , 
			[DATEAttribute] DateTime? p_f_cons_des , 
			[DATEAttribute] DateTime? p_f_cons_has , 
			[VARCHAR2Attribute(4000)] string p_tipo_imagen , 
			[VARCHAR2Attribute(10)] string p_culture_info , 
			[DATEAttribute] DateTime? p_fecha_c_dis , 
			[NUMBERAttribute] decimal? p_cant_c_dis , 
			[VARCHAR2Attribute(4000)] string p_opciones  );
		#endregion
	}
}
