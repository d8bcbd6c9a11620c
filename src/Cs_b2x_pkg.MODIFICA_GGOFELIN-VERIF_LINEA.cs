using Dalrazo.Bd.Llamadas;
using System;
using System.Data;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggofetip_cod">Tipo de oferta : [P_GGOFETIP_COD]</param>
		/// <param name="p_n_ofe">Nº de Oferta : [P_N_OFE]</param>
		/// <param name="p_capitulo">Capitulo : [P_CAPITULO]</param>
		/// <param name="p_n_revision">Código de revisión : [P_N_REVISION]</param>
		/// <param name="p_n_lin">Código de linea : [P_N_LIN]</param>
		/// <param name="p_obser">Observaciones : [P_OBSER]</param>
		/// <param name="p_obser_ant">Observaciones anterior : [P_OBSER_ANT]</param>
		/// <param name="p_obser_mod">Observaciones desde : [P_OBSER_MOD]</param>
		/// <param name="p_gaart_cod">Código de artículo : [P_GAART_COD]</param>
		/// <param name="p_gaart_cod_ant">Código de artículo anterior : [P_GAART_COD_ANT]</param>
		/// <param name="p_gaart_cod_mod">Código de artículo desde : [P_GAART_COD_MOD]</param>
		/// <param name="p_descrip">Descripción : [P_DESCRIP]</param>
		/// <param name="p_descrip_ant">Descripción anterior : [P_DESCRIP_ANT]</param>
		/// <param name="p_descrip_mod">Descripción desde : [P_DESCRIP_MOD]</param>
		/// <param name="p_gaalmnom_cod">Código de almacén : [P_GAALMNOM_COD]</param>
		/// <param name="p_gaalmnom_cod_ant">Código de almacén anterior : [P_GAALMNOM_COD_ANT]</param>
		/// <param name="p_gaalmnom_cod_mod">Código de almacen desde : [P_GAALMNOM_COD_MOD]</param>
		/// <param name="p_c_uni1">Cantidad/unidad primaria : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_ant">Cantidad/unidad primaria anterior : [P_C_UNI1_ANT]</param>
		/// <param name="p_c_uni1_mod">Cantidad/unidad primaria desde : [P_C_UNI1_MOD]</param>
		/// <param name="p_pr_precio">Precio unidad primaria : [P_PR_PRECIO]</param>
		/// <param name="p_pr_precio_ant">Precio unidad primaria anterior : [P_PR_PRECIO_ANT]</param>
		/// <param name="p_pr_precio_mod">Precio unidad primaria desde : [P_PR_PRECIO_MOD]</param>
		/// <param name="p_f_entrprev">Fecha de entrega prevista : [P_F_ENTRPREV]</param>
		/// <param name="p_f_entrprev_ant">Fecha de entrega prevista anterior : [P_F_ENTRPREV_ANT]</param>
		/// <param name="p_f_entrprev_mod">Fecha de entrega prevista desde : [P_F_ENTRPREV_MOD]</param>
		/// <param name="p_pj_dtomed">Porcentaje de descuento : [P_PJ_DTOMED]</param>
		/// <param name="p_pj_dtomed_ant">Porcentaje de descuento  anterior : [P_PJ_DTOMED_ANT]</param>
		/// <param name="p_pj_dtomed_mod">Porcentaje de descuento desde : [P_PJ_DTOMED_MOD]</param>
		public static void MODIFICA_GGOFELIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_capitulo, [NUMBER] int? p_n_revision, [NUMBER] int? p_n_lin, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(1000)] string p_obser, [VARCHAR2(1000)] string p_obser_ant, [VARCHAR2(4000)] string p_obser_mod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(20)] string p_gaart_cod_ant, [VARCHAR2(4000)] string p_gaart_cod_mod, [VARCHAR2(4000)] string p_descrip, [VARCHAR2(4000)] string p_descrip_ant, [VARCHAR2(4000)] string p_descrip_mod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(6)] string p_gaalmnom_cod_ant, [VARCHAR2(4000)] string p_gaalmnom_cod_mod, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni1_ant, [VARCHAR2(4000)] string p_c_uni1_mod, [NUMBER(13, 4)] decimal? p_pr_precio, [NUMBER(13, 4)] decimal? p_pr_precio_ant, [VARCHAR2(4000)] string p_pr_precio_mod, [DATE] DateTime? p_f_entrprev, [DATE] DateTime? p_f_entrprev_ant, [VARCHAR2(4000)] string p_f_entrprev_mod, [NUMBER] decimal? p_pj_dtomed, [NUMBER] decimal? p_pj_dtomed_ant, [VARCHAR2(4000)] string p_pj_dtomed_mod)
		{
			string p_mensaje_error;
			// The full overload is called with a null config, so procedure creation uses whatever
			// default Funcion.Crear applies when no config is given.
			Cs_b2x_pkg.MODIFICA_GGOFELIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_capitulo, p_n_revision, p_n_lin, p_culture_info, p_obser, p_obser_ant, p_obser_mod, p_gaart_cod, p_gaart_cod_ant, p_gaart_cod_mod, p_descrip, p_descrip_ant, p_descrip_mod, p_gaalmnom_cod, p_gaalmnom_cod_ant, p_gaalmnom_cod_mod, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_pr_precio, p_pr_precio_ant, p_pr_precio_mod, p_f_entrprev, p_f_entrprev_ant, p_f_entrprev_mod, p_pj_dtomed, p_pj_dtomed_ant, p_pj_dtomed_mod, out p_mensaje_error, null);
			// The procedure reports business errors through its message parameter, not by raising.
			// A null or empty message counts as success. Any other text becomes a
			// DalrazoException tagged with the procedure name, with no inner exception.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_GGOFELIN");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggpedtip_cod">Tipo de pedido : [P_GGPEDTIP_COD]</param>
		/// <param name="p_n_pedido">Nº de pedido : [P_N_PEDIDO]</param>
		/// <param name="p_n_lin">Código de linea : [P_N_LIN]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_obser">Observaciones : [P_OBSER]</param>
		/// <param name="p_obser_ant">Observaciones anterior : [P_OBSER_ANT]</param>
		/// <param name="p_obser_mod">Observaciones desde : [P_OBSER_MOD]</param>
		/// <param name="p_gaart_cod">Código de artículo : [P_GAART_COD]</param>
		/// <param name="p_gaart_cod_ant">Código de artículo anterior : [P_GAART_COD_ANT]</param>
		/// <param name="p_gaart_cod_mod">Código de artículo desde : [P_GAART_COD_MOD]</param>
		/// <param name="p_descrip">Descripción : [P_DESCRIP]</param>
		/// <param name="p_descrip_ant">Descripción anterior : [P_DESCRIP_ANT]</param>
		/// <param name="p_descrip_mod">Descripción desde : [P_DESCRIP_MOD]</param>
		/// <param name="p_f_entrprev">Fecha de entrega prevista : [P_F_ENTRPREV]</param>
		/// <param name="p_f_entrprev_ant">Fecha de entrega prevista anterior : [P_F_ENTRPREV_ANT]</param>
		/// <param name="p_f_entrprev_mod">Fecha de entrega prevista desde : [P_F_ENTRPREV_MOD]</param>
		/// <param name="p_c_uni1">Cantidad/unidad primaria : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_ant">Cantidad/unidad primaria anterior : [P_C_UNI1_ANT]</param>
		/// <param name="p_c_uni1_mod">Cantidad/unidad primaria desde : [P_C_UNI1_MOD]</param>
		/// <param name="p_pr_precio">Precio unidad primaria : [P_PR_PRECIO]</param>
		/// <param name="p_pr_precio_ant">Precio unidad primaria anterior : [P_PR_PRECIO_ANT]</param>
		/// <param name="p_pr_precio_mod">Precio unidad primaria desde : [P_PR_PRECIO_MOD]</param>
		/// <param name="p_gaalmnom_cod">Código de almacén : [P_GAALMNOM_COD]</param>
		/// <param name="p_gaalmnom_cod_ant">Código de almacén anterior : [P_GAALMNOM_COD_ANT]</param>
		/// <param name="p_gaalmnom_cod_mod">Código de almacen desde : [P_GAALMNOM_COD_MOD]</param>
		/// <param name="p_pj_dtomed">Porcentaje de descuento : [P_PJ_DTOMED]</param>
		/// <param name="p_pj_dtomed_ant">Porcentaje de descuento  anterior : [P_PJ_DTOMED_ANT]</param>
		/// <param name="p_pj_dtomed_mod">Porcentaje de descuento desde : [P_PJ_DTOMED_MOD]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void MODIFICA_GGPEDLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_culture_info, string p_obser, string p_obser_ant, string p_obser_mod, string p_gaart_cod, string p_gaart_cod_ant, string p_gaart_cod_mod, string p_descrip, string p_descrip_ant, string p_descrip_mod, DateTime? p_f_entrprev, DateTime? p_f_entrprev_ant, string p_f_entrprev_mod, decimal? p_c_uni1, decimal? p_c_uni1_ant, string p_c_uni1_mod, decimal? p_pr_precio, decimal? p_pr_precio_ant, string p_pr_precio_mod, string p_gaalmnom_cod, string p_gaalmnom_cod_ant, string p_gaalmnom_cod_mod, decimal? p_pj_dtomed, decimal? p_pj_dtomed_ant, string p_pj_dtomed_mod, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// The procedure runs on the transaction's own connection, so its changes commit or
			// roll back with the caller's transaction. A null p_transaccion fails here, outside
			// both try blocks, so the NullReferenceException is not wrapped.
			IDbConnection v_conn = p_transaccion.Connection;
			// The wrapper type is declared outside the try blocks so that creation failures and
			// invocation failures can be wrapped separately.
			__MODIFICA_GGPEDLIN_VVVVNNVVVVVVVVVVDDVNNVNNVVVVNNVoV v_funcion;
			try
			{
				// Creating the procedure wrapper can fail before any database work is done. That
				// failure is wrapped under the same procedure name, with the original exception
				// kept as the inner exception.
				v_funcion = Funcion.Crear<__MODIFICA_GGPEDLIN_VVVVNNVVVVVVVVVVDDVNNVNNVVVVNNVoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				// The original message is reused, so callers see the same text, now tagged with
				// the procedure name.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_GGPEDLIN", e);
			}
			// This overload never inspects p_mensaje_error. A non-empty message comes back as a
			// normal return, and the caller must check it; only the overload without the out
			// parameter throws on it.
			try
			{
				// Arguments are passed in the procedure's declared order, with each value followed
				// by its "_ant" and "_mod" companions. Reordering them here binds values to the
				// wrong procedure parameters without any compile error when the types match.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_culture_info, p_obser, p_obser_ant, p_obser_mod, p_gaart_cod, p_gaart_cod_ant, p_gaart_cod_mod, p_descrip, p_descrip_ant, p_descrip_mod, p_f_entrprev, p_f_entrprev_ant, p_f_entrprev_mod, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_pr_precio, p_pr_precio_ant, p_pr_precio_mod, p_gaalmnom_cod, p_gaalmnom_cod_ant, p_gaalmnom_cod_mod, p_pj_dtomed, p_pj_dtomed_ant, p_pj_dtomed_mod, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// Driver or database exceptions raised during the call are wrapped the same way as
				// creation failures. Callers therefore catch a single exception type for both.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_GGPEDLIN", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggpedtip_cod">Tipo de pedido : [P_GGPEDTIP_COD]</param>
		/// <param name="p_n_pedido">Nº de pedido : [P_N_PEDIDO]</param>
		/// <param name="p_n_lin">Código de linea : [P_N_LIN]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_obser">Observaciones : [P_OBSER]</param>
		/// <param name="p_obser_ant">Observaciones anterior : [P_OBSER_ANT]</param>
		/// <param name="p_obser_mod">Observaciones desde : [P_OBSER_MOD]</param>
		/// <param name="p_gaart_cod">Código de artículo : [P_GAART_COD]</param>
		/// <param name="p_gaart_cod_ant">Código de artículo anterior : [P_GAART_COD_ANT]</param>
		/// <param name="p_gaart_cod_mod">Código de artículo desde : [P_GAART_COD_MOD]</param>
		/// <param name="p_descrip">Descripción : [P_DESCRIP]</param>
		/// <param name="p_descrip_ant">Descripción anterior : [P_DESCRIP_ANT]</param>
		/// <param name="p_descrip_mod">Descripción desde : [P_DESCRIP_MOD]</param>
		/// <param name="p_f_entrprev">Fecha de entrega prevista : [P_F_ENTRPREV]</param>
		/// <param name="p_f_entrprev_ant">Fecha de entrega prevista anterior : [P_F_ENTRPREV_ANT]</param>
		/// <param name="p_f_entrprev_mod">Fecha de entrega prevista desde : [P_F_ENTRPREV_MOD]</param>
		/// <param name="p_c_uni1">Cantidad/unidad primaria : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_ant">Cantidad/unidad primaria anterior : [P_C_UNI1_ANT]</param>
		/// <param name="p_c_uni1_mod">Cantidad/unidad primaria desde : [P_C_UNI1_MOD]</param>
		/// <param name="p_pr_precio">Precio unidad primaria : [P_PR_PRECIO]</param>
		/// <param name="p_pr_precio_ant">Precio unidad primaria anterior : [P_PR_PRECIO_ANT]</param>
		/// <param name="p_pr_precio_mod">Precio unidad primaria desde : [P_PR_PRECIO_MOD]</param>
		/// <param name="p_gaalmnom_cod">Código de almacén : [P_GAALMNOM_COD]</param>
		/// <param name="p_gaalmnom_cod_ant">Código de almacén anterior : [P_GAALMNOM_COD_ANT]</param>
		/// <param name="p_gaalmnom_cod_mod">Código de almacen desde : [P_GAALMNOM_COD_MOD]</param>
		/// <param name="p_pj_dtomed">Porcentaje de descuento : [P_PJ_DTOMED]</param>
		/// <param name="p_pj_dtomed_ant">Porcentaje de descuento  anterior : [P_PJ_DTOMED_ANT]</param>
		/// <param name="p_pj_dtomed_mod">Porcentaje de descuento desde : [P_PJ_DTOMED_MOD]</param>
		public static void MODIFICA_GGPEDLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER] int? p_n_pedido, [NUMBER] int? p_n_lin, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(1000)] string p_obser, [VARCHAR2(1000)] string p_obser_ant, [VARCHAR2(4000)] string p_obser_mod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(20)] string p_gaart_cod_ant, [VARCHAR2(4000)] string p_gaart_cod_mod, [VARCHAR2(4000)] string p_descrip, [VARCHAR2(4000)] string p_descrip_ant, [VARCHAR2(4000)] string p_descrip_mod, [DATE] DateTime? p_f_entrprev, [DATE] DateTime? p_f_entrprev_ant, [VARCHAR2(4000)] string p_f_entrprev_mod, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni1_ant, [VARCHAR2(4000)] string p_c_uni1_mod, [NUMBER(13, 4)] decimal? p_pr_precio, [NUMBER(13, 4)] decimal? p_pr_precio_ant, [VARCHAR2(4000)] string p_pr_precio_mod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(6)] string p_gaalmnom_cod_ant, [VARCHAR2(4000)] string p_gaalmnom_cod_mod, [NUMBER] decimal? p_pj_dtomed, [NUMBER] decimal? p_pj_dtomed_ant, [VARCHAR2(4000)] string p_pj_dtomed_mod)
		{
			// This is the throwing counterpart of the overload above. Callers that want to handle
			// the message themselves should use the overload with the out parameter.
			string p_mensaje_error;
			// The delivery date and quantity arguments come before the warehouse here. That order
			// differs from MODIFICA_GGOFELIN and must match the parameter list of the overload
			// being called.
			Cs_b2x_pkg.MODIFICA_GGPEDLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_culture_info, p_obser, p_obser_ant, p_obser_mod, p_gaart_cod, p_gaart_cod_ant, p_gaart_cod_mod, p_descrip, p_descrip_ant, p_descrip_mod, p_f_entrprev, p_f_entrprev_ant, p_f_entrprev_mod, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_pr_precio, p_pr_precio_ant, p_pr_precio_mod, p_gaalmnom_cod, p_gaalmnom_cod_ant, p_gaalmnom_cod_mod, p_pj_dtomed, p_pj_dtomed_ant, p_pj_dtomed_mod, out p_mensaje_error, null);
			// An empty string is treated the same as null, so the procedure can signal success
			// with either.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_GGPEDLIN");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggofetip_cod">Tipo de oferta : [P_GGOFETIP_COD]</param>
		/// <param name="p_n_ofe">Nº de Oferta : [P_N_OFE]</param>
		/// <param name="p_n_revision">Código de revisión : [P_N_REVISION]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_ggestado_cod">Código de estado : [P_GGESTADO_COD]</param>
		/// <param name="p_ggestado_cod_ant">Código de estado anterior : [P_GGESTADO_COD_ANT]</param>
		/// <param name="p_ggestado_cod_mod">Código de estado desde : [P_GGESTADO_COD_MOD]</param>
		/// <param name="p_su_ref_ofe">Referencia cliente : [P_SU_REF_OFE]</param>
		/// <param name="p_su_ref_ofe_ant">Referencia cliente anterior : [P_SU_REF_OFE_ANT]</param>
		/// <param name="p_su_ref_ofe_mod">Referencia cliente desde : [P_SU_REF_OFE_MOD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_comentario_ant">Comentario anterior : [P_COMENTARIO_ANT]</param>
		/// <param name="p_comentario_mod">Comentario Desde : [P_COMENTARIO_MOD]</param>
		/// <param name="p_portpag">Porte pagado : [P_PORTPAG]</param>
		/// <param name="p_portpag_ant">Porte pagado anterior : [P_PORTPAG_ANT]</param>
		/// <param name="p_portpag_mod">Porte pagado desde : [P_PORTPAG_MOD]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void MODIFICA_OFECAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, string p_culture_info, string p_ggestado_cod, string p_ggestado_cod_ant, string p_ggestado_cod_mod, string p_su_ref_ofe, string p_su_ref_ofe_ant, string p_su_ref_ofe_mod, string p_comentario, string p_comentario_ant, string p_comentario_mod, string p_portpag, string p_portpag_ant, string p_portpag_mod, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// The transaction is required: its connection is read before any try block, so a null
			// transaction surfaces as an unwrapped NullReferenceException.
			IDbConnection v_conn = p_transaccion.Connection;
			__MODIFICA_OFECAB_VVVVNNVVVVVVVVVVVVVoV v_funcion;
			try
			{
				// A creation failure is reported separately from an invocation failure, even
				// though both are wrapped under the same procedure name.
				v_funcion = Funcion.Crear<__MODIFICA_OFECAB_VVVVNNVVVVVVVVVVVVVoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_OFECAB", e);
			}
			// A procedure-reported error is returned in p_mensaje_error and does not throw in this
			// overload.
			try
			{
				// Each header field travels as a value, its "_ant" and "_mod" companions, in that
				// fixed order. That order must match the procedure's parameter list exactly.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, p_ggestado_cod, p_ggestado_cod_ant, p_ggestado_cod_mod, p_su_ref_ofe, p_su_ref_ofe_ant, p_su_ref_ofe_mod, p_comentario, p_comentario_ant, p_comentario_mod, p_portpag, p_portpag_ant, p_portpag_mod, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// The inner exception is kept, so the driver's error details remain available to
				// callers.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_OFECAB", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggofetip_cod">Tipo de oferta : [P_GGOFETIP_COD]</param>
		/// <param name="p_n_ofe">Nº de Oferta : [P_N_OFE]</param>
		/// <param name="p_n_revision">Código de revisión : [P_N_REVISION]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_ggestado_cod">Código de estado : [P_GGESTADO_COD]</param>
		/// <param name="p_ggestado_cod_ant">Código de estado anterior : [P_GGESTADO_COD_ANT]</param>
		/// <param name="p_ggestado_cod_mod">Código de estado desde : [P_GGESTADO_COD_MOD]</param>
		/// <param name="p_su_ref_ofe">Referencia cliente : [P_SU_REF_OFE]</param>
		/// <param name="p_su_ref_ofe_ant">Referencia cliente anterior : [P_SU_REF_OFE_ANT]</param>
		/// <param name="p_su_ref_ofe_mod">Referencia cliente desde : [P_SU_REF_OFE_MOD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_comentario_ant">Comentario anterior : [P_COMENTARIO_ANT]</param>
		/// <param name="p_comentario_mod">Comentario Desde : [P_COMENTARIO_MOD]</param>
		/// <param name="p_portpag">Porte pagado : [P_PORTPAG]</param>
		/// <param name="p_portpag_ant">Porte pagado anterior : [P_PORTPAG_ANT]</param>
		/// <param name="p_portpag_mod">Porte pagado desde : [P_PORTPAG_MOD]</param>
		public static void MODIFICA_OFECAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(4)] string p_ggestado_cod, [VARCHAR2(4)] string p_ggestado_cod_ant, [VARCHAR2(4000)] string p_ggestado_cod_mod, [VARCHAR2(100)] string p_su_ref_ofe, [VARCHAR2(100)] string p_su_ref_ofe_ant, [VARCHAR2(4000)] string p_su_ref_ofe_mod, [VARCHAR2(1000)] string p_comentario, [VARCHAR2(1000)] string p_comentario_ant, [VARCHAR2(4000)] string p_comentario_mod, [VARCHAR2(4000)] string p_portpag, [VARCHAR2(4000)] string p_portpag_ant, [VARCHAR2(4000)] string p_portpag_mod)
		{
			// The message is captured only to decide whether to throw. It is not returned to the
			// caller.
			string p_mensaje_error;
			// The config is always null on this path. Callers needing a specific config must use
			// the overload with the out parameter.
			Cs_b2x_pkg.MODIFICA_OFECAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, p_ggestado_cod, p_ggestado_cod_ant, p_ggestado_cod_mod, p_su_ref_ofe, p_su_ref_ofe_ant, p_su_ref_ofe_mod, p_comentario, p_comentario_ant, p_comentario_mod, p_portpag, p_portpag_ant, p_portpag_mod, out p_mensaje_error, null);
			// Any non-empty message aborts the caller with an exception. The surrounding
			// transaction is left open, and its rollback is up to the caller.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_OFECAB");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggpedtip_cod">Tipo de pedido : [P_GGPEDTIP_COD]</param>
		/// <param name="p_n_pedido">Nº de pedido : [P_N_PEDIDO]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_ggestado_cod">Código de estado : [P_GGESTADO_COD]</param>
		/// <param name="p_ggestado_cod_ant">Código de estado anterior : [P_GGESTADO_COD_ANT]</param>
		/// <param name="p_ggestado_cod_mod">Código de estado desde : [P_GGESTADO_COD_MOD]</param>
		/// <param name="p_ggmenvio_cod">Código de envío : [P_GGMENVIO_COD]</param>
		/// <param name="p_ggmenvio_cod_ant">Código de envío anterior : [P_GGMENVIO_COD_ANT]</param>
		/// <param name="p_ggmenvio_cod_mod">Código de envío desde : [P_GGMENVIO_COD_MOD]</param>
		/// <param name="p_portpag">Porte pagado : [P_PORTPAG]</param>
		/// <param name="p_portpag_ant">Porte pagado anterior : [P_PORTPAG_ANT]</param>
		/// <param name="p_portpag_mod">Porte pagado desde : [P_PORTPAG_MOD]</param>
		/// <param name="p_atte">Atte : [P_ATTE]</param>
		/// <param name="p_atte_ant">Atte anterior : [P_ATTE_ANT]</param>
		/// <param name="p_atte_mod">Atte desde : [P_ATTE_MOD]</param>
		/// <param name="p_su_ref_ped">Referencia cliente : [P_SU_REF_PED]</param>
		/// <param name="p_su_ref_ped_ant">Referencia cliente anterior : [P_SU_REF_PED_ANT]</param>
		/// <param name="p_su_ref_ped_mod">Referencia cliente desde : [P_SU_REF_PED_MOD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_comentario_ant">Comentario anterior : [P_COMENTARIO_ANT]</param>
		/// <param name="p_comentario_mod">Comentario Desde : [P_COMENTARIO_MOD]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void MODIFICA_PEDCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_culture_info, string p_ggestado_cod, string p_ggestado_cod_ant, string p_ggestado_cod_mod, string p_ggmenvio_cod, string p_ggmenvio_cod_ant, string p_ggmenvio_cod_mod, string p_portpag, string p_portpag_ant, string p_portpag_mod, string p_atte, string p_atte_ant, string p_atte_mod, string p_su_ref_ped, string p_su_ref_ped_ant, string p_su_ref_ped_mod, string p_comentario, string p_comentario_ant, string p_comentario_mod, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// This call runs inside the caller's transaction. It does not open or close the
			// connection itself.
			IDbConnection v_conn = p_transaccion.Connection;
			__MODIFICA_PEDCAB_VVVVNVVVVVVVVVVVVVVVVVVVoV v_funcion;
			try
			{
				// A creation failure is wrapped under the procedure name before any parameter is
				// sent.
				v_funcion = Funcion.Crear<__MODIFICA_PEDCAB_VVVVNVVVVVVVVVVVVVVVVVVVoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_PEDCAB", e);
			}
			// In this overload, a business error arrives only as text in p_mensaje_error; it does
			// not throw.
			try
			{
				// The argument order is fixed: state, shipping, postage, attention, reference,
				// then comment, each followed by its "_ant" and "_mod" values.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, p_ggestado_cod, p_ggestado_cod_ant, p_ggestado_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_ant, p_ggmenvio_cod_mod, p_portpag, p_portpag_ant, p_portpag_mod, p_atte, p_atte_ant, p_atte_mod, p_su_ref_ped, p_su_ref_ped_ant, p_su_ref_ped_mod, p_comentario, p_comentario_ant, p_comentario_mod, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// Invocation failures keep the original exception as the inner exception.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIFICA_PEDCAB", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggpedtip_cod">Tipo de pedido : [P_GGPEDTIP_COD]</param>
		/// <param name="p_n_pedido">Nº de pedido : [P_N_PEDIDO]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_ggestado_cod">Código de estado : [P_GGESTADO_COD]</param>
		/// <param name="p_ggestado_cod_ant">Código de estado anterior : [P_GGESTADO_COD_ANT]</param>
		/// <param name="p_ggestado_cod_mod">Código de estado desde : [P_GGESTADO_COD_MOD]</param>
		/// <param name="p_ggmenvio_cod">Código de envío : [P_GGMENVIO_COD]</param>
		/// <param name="p_ggmenvio_cod_ant">Código de envío anterior : [P_GGMENVIO_COD_ANT]</param>
		/// <param name="p_ggmenvio_cod_mod">Código de envío desde : [P_GGMENVIO_COD_MOD]</param>
		/// <param name="p_portpag">Porte pagado : [P_PORTPAG]</param>
		/// <param name="p_portpag_ant">Porte pagado anterior : [P_PORTPAG_ANT]</param>
		/// <param name="p_portpag_mod">Porte pagado desde : [P_PORTPAG_MOD]</param>
		/// <param name="p_atte">Atte : [P_ATTE]</param>
		/// <param name="p_atte_ant">Atte anterior : [P_ATTE_ANT]</param>
		/// <param name="p_atte_mod">Atte desde : [P_ATTE_MOD]</param>
		/// <param name="p_su_ref_ped">Referencia cliente : [P_SU_REF_PED]</param>
		/// <param name="p_su_ref_ped_ant">Referencia cliente anterior : [P_SU_REF_PED_ANT]</param>
		/// <param name="p_su_ref_ped_mod">Referencia cliente desde : [P_SU_REF_PED_MOD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_comentario_ant">Comentario anterior : [P_COMENTARIO_ANT]</param>
		/// <param name="p_comentario_mod">Comentario Desde : [P_COMENTARIO_MOD]</param>
		public static void MODIFICA_PEDCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER] int? p_n_pedido, [VARCHAR2(10)] string p_culture_info, [VARCHAR2(4)] string p_ggestado_cod, [VARCHAR2(4)] string p_ggestado_cod_ant, [VARCHAR2(4000)] string p_ggestado_cod_mod, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(4)] string p_ggmenvio_cod_ant, [VARCHAR2(4000)] string p_ggmenvio_cod_mod, [VARCHAR2(4000)] string p_portpag, [VARCHAR2(4000)] string p_portpag_ant, [VARCHAR2(4000)] string p_portpag_mod, [VARCHAR2(40)] string p_atte, [VARCHAR2(40)] string p_atte_ant, [VARCHAR2(4000)] string p_atte_mod, [VARCHAR2(100)] string p_su_ref_ped, [VARCHAR2(100)] string p_su_ref_ped_ant, [VARCHAR2(4000)] string p_su_ref_ped_mod, [VARCHAR2(1000)] string p_comentario, [VARCHAR2(1000)] string p_comentario_ant, [VARCHAR2(4000)] string p_comentario_mod)
		{
			// This throwing wrapper hides the message from the caller, who sees it only inside the
			// exception.
			string p_mensaje_error;
			// All values are forwarded unchanged, and the config is left null.
			Cs_b2x_pkg.MODIFICA_PEDCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, p_ggestado_cod, p_ggestado_cod_ant, p_ggestado_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_ant, p_ggmenvio_cod_mod, p_portpag, p_portpag_ant, p_portpag_mod, p_atte, p_atte_ant, p_atte_mod, p_su_ref_ped, p_su_ref_ped_ant, p_su_ref_ped_mod, p_comentario, p_comentario_ant, p_comentario_mod, out p_mensaje_error, null);
			// A null or empty message means success. Anything else throws, tagged with this
			// procedure name.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIFICA_PEDCAB");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggclipr_cod">Código del Carrito : [P_GGCLIPR_COD]</param>
		/// <param name="p_n_item">Número del item : [P_N_ITEM]</param>
		/// <param name="p_c_uni1">Cantidad unitaria manguitos : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_ant">Cantidad unitaria manguitos anterior : [P_C_UNI1_ANT]</param>
		/// <param name="p_c_uni1_mod">Cantidad unitaria manguitos desde : [P_C_UNI1_MOD]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void MODIF_OFELIN_CARRITO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_n_item, decimal? p_c_uni1, decimal? p_c_uni1_ant, string p_c_uni1_mod, string p_culture_info, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// The cart line is changed within the caller's transaction, using that transaction's
			// connection.
			IDbConnection v_conn = p_transaccion.Connection;
			__MODIF_OFELIN_CARRITO_VVVNNNNVVoV v_funcion;
			try
			{
				// A failure to create the wrapper is reported before the quantity is sent.
				v_funcion = Funcion.Crear<__MODIF_OFELIN_CARRITO_VVVNNNNVVoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIF_OFELIN_CARRITO", e);
			}
			// A procedure-reported error is returned in p_mensaje_error and does not throw here.
			try
			{
				// The quantity is sent with its previous value and its "_mod" text, in that order.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_n_item, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_culture_info, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// The original exception is kept as the inner exception.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.MODIF_OFELIN_CARRITO", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggclipr_cod">Código del Carrito : [P_GGCLIPR_COD]</param>
		/// <param name="p_n_item">Número del item : [P_N_ITEM]</param>
		/// <param name="p_c_uni1">Cantidad unitaria manguitos : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_ant">Cantidad unitaria manguitos anterior : [P_C_UNI1_ANT]</param>
		/// <param name="p_c_uni1_mod">Cantidad unitaria manguitos desde : [P_C_UNI1_MOD]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		public static void MODIF_OFELIN_CARRITO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] int? p_ggclipr_cod, [NUMBER] int? p_n_item, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni1_ant, [VARCHAR2(4000)] string p_c_uni1_mod, [VARCHAR2(10)] string p_culture_info)
		{
			// This overload always uses a null config.
			string p_mensaje_error;
			Cs_b2x_pkg.MODIF_OFELIN_CARRITO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_n_item, p_c_uni1, p_c_uni1_ant, p_c_uni1_mod, p_culture_info, out p_mensaje_error, null);
			// A non-empty message from the procedure is turned into an exception.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.MODIF_OFELIN_CARRITO");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggofetip_cod">Tipo de oferta : [P_GGOFETIP_COD]</param>
		/// <param name="p_n_ofe">Nº de Oferta : [P_N_OFE]</param>
		/// <param name="p_n_revision">Código de revisión : [P_N_REVISION]</param>
		/// <param name="p_motivo_cod">Código de motivo de rechazo : [P_MOTIVO_COD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void RECHAZA_OFERTA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_revision, string p_motivo_cod, string p_comentario, string p_culture_info, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// The rejection runs inside the caller's transaction, so it can be rolled back with
			// other changes.
			IDbConnection v_conn = p_transaccion.Connection;
			__RECHAZA_OFERTA_VVVVNNVVVoV v_funcion;
			try
			{
				// A creation failure is wrapped under the procedure name.
				v_funcion = Funcion.Crear<__RECHAZA_OFERTA_VVVVNNVVVoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.RECHAZA_OFERTA", e);
			}
			// A rejection refused by the procedure comes back as text in p_mensaje_error, not as
			// an exception, in this overload.
			try
			{
				// The reason code and comment are passed before the culture info, matching the
				// procedure's parameter order.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_motivo_cod, p_comentario, p_culture_info, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// Invocation failures keep the original exception as the inner exception.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.RECHAZA_OFERTA", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_ggofetip_cod">Tipo de oferta : [P_GGOFETIP_COD]</param>
		/// <param name="p_n_ofe">Nº de Oferta : [P_N_OFE]</param>
		/// <param name="p_n_revision">Código de revisión : [P_N_REVISION]</param>
		/// <param name="p_motivo_cod">Código de motivo de rechazo : [P_MOTIVO_COD]</param>
		/// <param name="p_comentario">Comentario : [P_COMENTARIO]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		public static void RECHAZA_OFERTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER] int? p_n_ofe, [NUMBER] int? p_n_revision, [VARCHAR2(40)] string p_motivo_cod, [VARCHAR2(1000)] string p_comentario, [VARCHAR2(10)] string p_culture_info)
		{
			// The message exists here only to decide whether to throw.
			string p_mensaje_error;
			Cs_b2x_pkg.RECHAZA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_motivo_cod, p_comentario, p_culture_info, out p_mensaje_error, null);
			// The rejection counts as failed whenever the procedure returns any non-empty message.
			if (!string.IsNullOrEmpty(p_mensaje_error))
				throw new DalrazoException(p_mensaje_error, "CS_B2X_PKG.RECHAZA_OFERTA");
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_obser">Observaciones/Mensaje : [P_OBSER]</param>
		public static void TRAZA(IDbTransaction p_transaccion, string p_obser, Funcion.Config _p_config = null)
		{
			// The trace runs on the caller's transaction. Because of that, a trace message is kept
			// or discarded together with the rest of the transaction.
			IDbConnection v_conn = p_transaccion.Connection;
			__TRAZA_V v_funcion;
			try
			{
				// Unlike the other procedures, TRAZA has no error-message parameter and no
				// throwing overload. Exceptions are its only failure signal.
				v_funcion = Funcion.Crear<__TRAZA_V>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.TRAZA", e);
			}
			try
			{
				// Only the message text is passed. A null p_obser is forwarded as is.
				v_funcion.Invoke(p_transaccion, p_obser);
			}
			catch (Exception e)
			{
				// Any failure while writing the trace propagates as an exception. Callers that
				// trace inside error handling will see it replace their original error unless they
				// catch it.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.TRAZA", e);
			}
		}
		
		/// <param name="p_transaccion">Transacción</param>
		/// <param name="p_empgrupo_cod">Grupo empresa : [P_EMPGRUPO_COD]</param>
		/// <param name="p_emp_cod">Empresa : [P_EMP_COD]</param>
		/// <param name="p_tip_vc">Tipo venta o compra : [P_TIP_VC]</param>
		/// <param name="p_tabla">Tabla : [P_TABLA]</param>
		/// <param name="p_fecha">Fecha : [P_FECHA]</param>
		/// <param name="p_ggclipr_cod">Código de comprador : [P_GGCLIPR_COD]</param>
		/// <param name="p_gaart_cod">Codigo de artículo : [P_GAART_COD]</param>
		/// <param name="p_gaart_cod_new">Codigo del artículo reinstalado : [P_GAART_COD_NEW]</param>
		/// <param name="p_descrip">Descripcion : [P_DESCRIP]</param>
		/// <param name="p_descrip_new">Descripcion reinstalada : [P_DESCRIP_NEW]</param>
		/// <param name="p_f_entrprev">Fecha de entrega : [P_F_ENTRPREV]</param>
		/// <param name="p_f_entrprev_new">Fecha de entrega reinstalada : [P_F_ENTRPREV_NEW]</param>
		/// <param name="p_c_uni1">Cantidad/unidad primaria : [P_C_UNI1]</param>
		/// <param name="p_c_uni1_new">Cantidad/unidad primaria reinstalada : [P_C_UNI1_NEW]</param>
		/// <param name="p_pr_precio">Precio unidad primaria : [P_PR_PRECIO]</param>
		/// <param name="p_pr_precio_new">Precio unidad primaria reinstalada : [P_PR_PRECIO_NEW]</param>
		/// <param name="p_pj_dtomed">Porcentaje de descuento : [P_PJ_DTOMED]</param>
		/// <param name="p_pj_dtomed_new">Porcentaje de descuento reinstalado : [P_PJ_DTOMED_NEW]</param>
		/// <param name="p_culture_info">Culture info : [P_CULTURE_INFO]</param>
		/// <param name="p_mensaje_error">Mensaje de error : [P_MENSAJE_ERROR]</param>
		public static void VERIF_LINEA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tabla, DateTime? p_fecha, int? p_ggclipr_cod, string p_gaart_cod, string p_descrip, DateTime? p_f_entrprev, decimal? p_c_uni1, decimal? p_pr_precio, decimal? p_pj_dtomed, string p_culture_info, out string p_gaart_cod_new, out string p_descrip_new, out DateTime? p_f_entrprev_new, out decimal? p_c_uni1_new, out decimal? p_pr_precio_new, out decimal? p_pj_dtomed_new, out string p_mensaje_error, Funcion.Config _p_config = null)
		{
			// A message returned in p_mensaje_error is never turned into an exception here. The
			// caller must check it, or use the overload without it, which throws.
			IDbConnection v_conn = p_transaccion.Connection;
			__VERIF_LINEA_VVVVDNVVDNNNVoVoVoDoNoNoNoV v_funcion;
			try
			{
				// A creation failure is thrown before any out parameter is assigned, so none of
				// them can be read.
				v_funcion = Funcion.Crear<__VERIF_LINEA_VVVVDNVVDNNNVoVoVoDoNoNoNoV>(v_conn, _p_config);
			}
			catch (Exception e)
			{
				throw new DalrazoException(e.Message, "CS_B2X_PKG.VERIF_LINEA", e);
			}
			// The "_new" outputs are meaningful only when Invoke returns. If it throws, the
			// exception propagates and the caller never sees them.
			try
			{
				// Inputs come first and the outputs follow in the same field order: article,
				// description, date, quantity, price, discount, then the error message.
				v_funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tabla, p_fecha, p_ggclipr_cod, p_gaart_cod, p_descrip, p_f_entrprev, p_c_uni1, p_pr_precio, p_pj_dtomed, p_culture_info, out p_gaart_cod_new, out p_descrip_new, out p_f_entrprev_new, out p_c_uni1_new, out p_pr_precio_new, out p_pj_dtomed_new, out p_mensaje_error);
			}
			catch (Exception e)
			{
				// Invocation failures are wrapped under the procedure name, and the original
				// exception is kept as the inner exception.
				throw new DalrazoException(e.Message, "CS_B2X_PKG.VERIF_LINEA", e);
			}
		}
	}
}
