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
		/// P_MODIFICAR_OBSCLI : Modificacion observaciones del cliente
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa Grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_ggobstip_cod">Codigo Tipo de Observacion</param>
		/// <param name="p_obser">Observacion</param>
		/// <param name="p_obser_ant">Observacion rechazado</param>
		/// <param name="p_obser_mod">Aceptacion Observacion: "S" para aceptar</param>
		public static void MODIFICAR_OBSCLI(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_tip_vc
			, int? p_ggclipr_cod
			, string p_culture_info
			, string p_ggobstip_cod
			, string p_obser
			, string p_obser_ant
			, string p_obser_mod
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// The connection comes from the transaction, so the observation change commits or
			// rolls back with the caller's other work.
			IDbConnection dbconnection = p_transaccion.Connection;
			__MODIFICAR_OBSCLI_VVNVVVVVoV funcion;
			try
			{
				funcion = Funcion.Crear<__MODIFICAR_OBSCLI_VVNVVVVVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// The wrapping keeps the original exception as the inner exception.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_OBSCLI", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_ggobstip_cod, p_obser, p_obser_ant, p_obser_mod, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_OBSCLI", ex);
			}
		} // MODIFICAR_OBSCLI

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_MODIFICAR_OBSCLI : Modificacion observaciones del cliente
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa Grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_ggobstip_cod">Codigo Tipo de Observacion</param>
		/// <param name="p_obser">Observacion</param>
		/// <param name="p_obser_ant">Observacion rechazado</param>
		/// <param name="p_obser_mod">Aceptacion Observacion: "S" para aceptar</param>
		public static void MODIFICAR_OBSCLI(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [NUMBER] int? p_ggclipr_cod
			, [VARCHAR2(10)] string p_culture_info
			, [VARCHAR2(4)] string p_ggobstip_cod
			, [VARCHAR2(1000)] string p_obser
			, [VARCHAR2(1000)] string p_obser_ant
			, [VARCHAR2(4000)] string p_obser_mod
			)
		{
			// A returned message becomes a DalrazoException, so a refused change cannot pass
			// unnoticed.
			string mensaje_error;
			MODIFICAR_OBSCLI(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_ggobstip_cod, p_obser, p_obser_ant, p_obser_mod, out mensaje_error);
			// Only null or empty counts as success.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.MODIFICAR_OBSCLI");
			}
		} // MODIFICAR_OBSCLI
	} // class
} // namespace
