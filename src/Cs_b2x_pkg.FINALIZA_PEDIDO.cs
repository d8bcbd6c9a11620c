using System;
using System.Data;
using Dalrazo.Bd.Llamadas;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_FINALIZA_PEDIDO : Finalizacion de un pedido
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta/C=Compra)</param>
		/// <param name="p_ggpedtip_cod">Serie documento</param>
		/// <param name="p_n_pedido">Nº documento</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		public static void FINALIZA_PEDIDO(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggpedtip_cod
			, int? p_n_pedido
			, string p_culture_info
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// The transaction supplies the connection, so committing or rolling back the close
			// stays the caller's job.
			IDbConnection dbconnection = p_transaccion.Connection;
			__FINALIZA_PEDIDO_VVVVNVoV funcion;
			try
			{
				funcion = Funcion.Crear<__FINALIZA_PEDIDO_VVVVNVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Setup and execution failures are wrapped the same way with the routine name
				// "CS_B2X_PKG.FINALIZA_PEDIDO".
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.FINALIZA_PEDIDO", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.FINALIZA_PEDIDO", ex);
			}
		} // FINALIZA_PEDIDO

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_FINALIZA_PEDIDO : Finalizacion de un pedido
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta/C=Compra)</param>
		/// <param name="p_ggpedtip_cod">Serie documento</param>
		/// <param name="p_n_pedido">Nº documento</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		public static void FINALIZA_PEDIDO(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(8)] string p_ggpedtip_cod
			, [NUMBER] int? p_n_pedido
			, [VARCHAR2(10)] string p_culture_info
			)
		{
			// Callers of this overload never see the message text directly; a non-empty message
			// becomes a DalrazoException.
			string mensaje_error;
			FINALIZA_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_culture_info, out mensaje_error);
			// An empty string is treated exactly like null, as success.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.FINALIZA_PEDIDO");
			}
		} // FINALIZA_PEDIDO
	} // class
} // namespace
