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
		/// P_FINALIZA_OFERTA : Finalizacion de una oferta
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta/C=Compra)</param>
		/// <param name="p_ggofetip_cod">Serie documento</param>
		/// <param name="p_n_ofe">Nº documento</param>
		/// <param name="p_n_revision">Nº revision</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		public static void FINALIZA_OFERTA(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggofetip_cod
			, int? p_n_ofe
			, int? p_n_revision
			, string p_culture_info
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// All work goes through the transaction's own connection; the routine never opens or
			// closes a connection itself.
			IDbConnection dbconnection = p_transaccion.Connection;
			__FINALIZA_OFERTA_VVVVNNVoV funcion;
			try
			{
				funcion = Funcion.Crear<__FINALIZA_OFERTA_VVVVNNVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Setup errors carry the name "CS_B2X_PKG.FINALIZA_OFERTA", the same as execution
				// errors, so the name alone does not tell which step failed.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.FINALIZA_OFERTA", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.FINALIZA_OFERTA", ex);
			}
		} // FINALIZA_OFERTA

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_FINALIZA_OFERTA : Finalizacion de una oferta
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta/C=Compra)</param>
		/// <param name="p_ggofetip_cod">Serie documento</param>
		/// <param name="p_n_ofe">Nº documento</param>
		/// <param name="p_n_revision">Nº revision</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		public static void FINALIZA_OFERTA(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(8)] string p_ggofetip_cod
			, [NUMBER] int? p_n_ofe
			, [NUMBER] int? p_n_revision
			, [VARCHAR2(10)] string p_culture_info
			)
		{
			// This overload turns the output message into an exception, so callers that ignore
			// messages cannot miss a rejected close.
			string mensaje_error;
			FINALIZA_OFERTA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, out mensaje_error);
			// Null and empty both mean success; any other text, even whitespace only, counts as an
			// error.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				// No inner exception here, because the failure is a message returned by the
				// database and not a thrown error.
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.FINALIZA_OFERTA");
			}
		} // FINALIZA_OFERTA
	} // class
} // namespace
