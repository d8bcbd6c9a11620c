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
		/// P_MODIFICA_CAPITULO : Modificacion del nombre del capitulo
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa Grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggofetip_cod">Código de Serie de Presupuesto</param>
		/// <param name="p_n_ofe">Nº de presupuesto (Documento del presupuesto de Dalrazo)</param>
		/// <param name="p_n_revision">Revision del presupuesto</param>
		/// <param name="p_capitulo">Nº capitulo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_descrip">Nombre capitulo</param>
		/// <param name="p_descrip_ant">Nombre capitulo rechazado</param>
		/// <param name="p_descrip_mod">Aceptacion Nombre Capitulo: "S" para aceptar</param>
		public static void MODIFICA_CAPITULO(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggofetip_cod
			, int? p_n_ofe
			, int? p_n_revision
			, int? p_capitulo
			, string p_culture_info
			, string p_descrip
			, string p_descrip_ant
			, string p_descrip_mod
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// Quote number, revision and chapter are nullable; a null is passed on to the database
			// as is, with no check in this wrapper.
			IDbConnection dbconnection = p_transaccion.Connection;
			__MODIFICA_CAPITULO_VVVVNNNVVVVoV funcion;
			try
			{
				funcion = Funcion.Crear<__MODIFICA_CAPITULO_VVVVNNNVVVVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Setup failures carry the routine name "CS_B2X_PKG.MODIFICA_CAPITULO" and keep
				// the inner exception.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICA_CAPITULO", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_culture_info, p_descrip, p_descrip_ant, p_descrip_mod, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICA_CAPITULO", ex);
			}
		} // MODIFICA_CAPITULO

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_MODIFICA_CAPITULO : Modificacion del nombre del capitulo
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa Grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggofetip_cod">Código de Serie de Presupuesto</param>
		/// <param name="p_n_ofe">Nº de presupuesto (Documento del presupuesto de Dalrazo)</param>
		/// <param name="p_n_revision">Revision del presupuesto</param>
		/// <param name="p_capitulo">Nº capitulo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_descrip">Nombre capitulo</param>
		/// <param name="p_descrip_ant">Nombre capitulo rechazado</param>
		/// <param name="p_descrip_mod">Aceptacion Nombre Capitulo: "S" para aceptar</param>
		public static void MODIFICA_CAPITULO(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(8)] string p_ggofetip_cod
			, [NUMBER] int? p_n_ofe
			, [NUMBER] int? p_n_revision
			, [NUMBER] int? p_capitulo
			, [VARCHAR2(10)] string p_culture_info
			, [VARCHAR2(40)] string p_descrip
			, [VARCHAR2(40)] string p_descrip_ant
			, [VARCHAR2(4000)] string p_descrip_mod
			)
		{
			// This overload throws when the database returns any message, without an inner
			// exception.
			string mensaje_error;
			MODIFICA_CAPITULO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_capitulo, p_culture_info, p_descrip, p_descrip_ant, p_descrip_mod, out mensaje_error);
			// Null and empty both mean the rename went through.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.MODIFICA_CAPITULO");
			}
		} // MODIFICA_CAPITULO
	} // class
} // namespace
