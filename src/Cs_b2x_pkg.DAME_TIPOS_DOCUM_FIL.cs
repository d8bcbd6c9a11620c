using System;
using System.Collections.Generic;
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
		/// F_DAME_TIPOS_DOCUM_FIL : Indica las distintas tipologías de documentos
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa Grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta;C=Compra)</param>
		/// <param name="p_docum">Documentacion GOP_DOCUM</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_opciones">Opciones</param>
		public static IEnumerable<IDAME_TIPOS_DOCUM_FIL> DAME_TIPOS_DOCUM_FIL(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_docum
			, string p_culture_info
			, string p_opciones
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// The connection is always taken from the transaction, so the call runs inside the
			// caller's transaction; a null transaction fails here with a plain
			// NullReferenceException, before any wrapping into DalrazoException.
			IDbConnection dbconnection = p_transaccion.Connection;
			__DAME_TIPOS_DOCUM_FIL_VVVVVV funcion;
			IEnumerable<IDAME_TIPOS_DOCUM_FIL> resultado;
			try
			{
				funcion = Funcion.Crear<__DAME_TIPOS_DOCUM_FIL_VVVVVV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Failure to build the call object is wrapped with the package-qualified routine
				// name, so callers see one exception type whether setup or execution failed.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TIPOS_DOCUM_FIL", ex);
			}
			try
			{
				// The result is returned as the call object yields it; this wrapper adds no
				// filtering, copying or empty-result check.
				resultado = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_docum, p_culture_info, p_opciones);
			}
			catch (Exception ex)
			{
				// The original exception is kept as the inner exception so the database error
				// detail is not lost behind the uniform message.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.DAME_TIPOS_DOCUM_FIL", ex);
			}
			return resultado;
		} // DAME_TIPOS_DOCUM_FIL

	} // class
} // namespace
