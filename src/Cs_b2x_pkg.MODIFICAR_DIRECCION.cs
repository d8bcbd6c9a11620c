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
		/// P_MODIFICAR_DIRECCION : Modificacion de direcciones de entrega
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_tipo">0: Entrega/Carga;1: Factura</param>
		/// <param name="p_rsocdir_cod">Nombre del lugar</param>
		/// <param name="p_rsocdir_cod_ant">Nombre del lugar modificado</param>
		/// <param name="p_rsocdir_cod_mod">Aceptacion Nombre del lugar: "S" para aceptar</param>
		/// <param name="p_dir">Direccion</param>
		/// <param name="p_dir_ant">Direccion rechazado</param>
		/// <param name="p_dir_mod">Aceptacion Direccion: "S" para aceptar</param>
		/// <param name="p_cod_postal">Codigo Postal</param>
		/// <param name="p_cod_postal_ant">Codigo Postal rechazado</param>
		/// <param name="p_cod_postal_mod">Aceptacion Codigo Postal: "S" para aceptar</param>
		/// <param name="p_poblac_cod">Codigo del municipio</param>
		/// <param name="p_poblac_cod_ant">Codigo del municipio rechazado</param>
		/// <param name="p_poblac_cod_mod">Aceptacion Codigo del municipio: "S" para aceptar</param>
		/// <param name="p_poblac_nom">Nombre del municipio</param>
		/// <param name="p_poblac_nom_ant">Nombre del municipio rechazado</param>
		/// <param name="p_poblac_nom_mod">Aceptacion Nombre del municipio: "S" para aceptar</param>
		/// <param name="p_provi_cod">Provincia</param>
		/// <param name="p_provi_cod_ant">Provincia rechazado</param>
		/// <param name="p_provi_cod_mod">Aceptacion Provincia: "S" para aceptar</param>
		/// <param name="p_paises_cod">Codigo del pais</param>
		/// <param name="p_paises_cod_ant">Codigo del pais rechazado</param>
		/// <param name="p_paises_cod_mod">Aceptacion Codigo del pais: "S" para aceptar</param>
		/// <param name="p_telefono">Telefono</param>
		/// <param name="p_telefono_ant">Telefono rechazado</param>
		/// <param name="p_telefono_mod">Aceptacion Telefono: "S" para aceptar</param>
		/// <param name="p_email">Email</param>
		/// <param name="p_email_ant">Email rechazado</param>
		/// <param name="p_email_mod">Aceptacion Email: "S" para aceptar</param>
		/// <param name="p_telefax">Fax</param>
		/// <param name="p_telefax_ant">Fax rechazado</param>
		/// <param name="p_telefax_mod">Aceptacion Fax: "S" para rechazar</param>
		public static void MODIFICAR_DIRECCION(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_tip_vc
			, int? p_ggclipr_cod
			, string p_culture_info
			, string p_tipo
			, string p_rsocdir_cod
			, string p_rsocdir_cod_ant
			, string p_rsocdir_cod_mod
			, string p_dir
			, string p_dir_ant
			, string p_dir_mod
			, string p_cod_postal
			, string p_cod_postal_ant
			, string p_cod_postal_mod
			, string p_poblac_cod
			, string p_poblac_cod_ant
			, string p_poblac_cod_mod
			, string p_poblac_nom
			, string p_poblac_nom_ant
			, string p_poblac_nom_mod
			, string p_provi_cod
			, string p_provi_cod_ant
			, string p_provi_cod_mod
			, string p_paises_cod
			, string p_paises_cod_ant
			, string p_paises_cod_mod
			, string p_telefono
			, string p_telefono_ant
			, string p_telefono_mod
			, string p_email
			, string p_email_ant
			, string p_email_mod
			, string p_telefax
			, string p_telefax_ant
			, string p_telefax_mod
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// The address update runs on the caller's transaction; nothing here commits it.
			IDbConnection dbconnection = p_transaccion.Connection;
			__MODIFICAR_DIRECCION_VVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV funcion;
			try
			{
				funcion = Funcion.Crear<__MODIFICAR_DIRECCION_VVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Setup errors, such as failure to build the call object, are reported under the
				// same routine name as execution errors.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_DIRECCION", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_tipo, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_DIRECCION", ex);
			}
		} // MODIFICAR_DIRECCION

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_MODIFICAR_DIRECCION : Modificacion de direcciones de entrega
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_tipo">0: Entrega/Carga;1: Factura</param>
		/// <param name="p_rsocdir_cod">Nombre del lugar</param>
		/// <param name="p_rsocdir_cod_ant">Nombre del lugar modificado</param>
		/// <param name="p_rsocdir_cod_mod">Aceptacion Nombre del lugar: "S" para aceptar</param>
		/// <param name="p_dir">Direccion</param>
		/// <param name="p_dir_ant">Direccion rechazado</param>
		/// <param name="p_dir_mod">Aceptacion Direccion: "S" para aceptar</param>
		/// <param name="p_cod_postal">Codigo Postal</param>
		/// <param name="p_cod_postal_ant">Codigo Postal rechazado</param>
		/// <param name="p_cod_postal_mod">Aceptacion Codigo Postal: "S" para aceptar</param>
		/// <param name="p_poblac_cod">Codigo del municipio</param>
		/// <param name="p_poblac_cod_ant">Codigo del municipio rechazado</param>
		/// <param name="p_poblac_cod_mod">Aceptacion Codigo del municipio: "S" para aceptar</param>
		/// <param name="p_poblac_nom">Nombre del municipio</param>
		/// <param name="p_poblac_nom_ant">Nombre del municipio rechazado</param>
		/// <param name="p_poblac_nom_mod">Aceptacion Nombre del municipio: "S" para aceptar</param>
		/// <param name="p_provi_cod">Provincia</param>
		/// <param name="p_provi_cod_ant">Provincia rechazado</param>
		/// <param name="p_provi_cod_mod">Aceptacion Provincia: "S" para aceptar</param>
		/// <param name="p_paises_cod">Codigo del pais</param>
		/// <param name="p_paises_cod_ant">Codigo del pais rechazado</param>
		/// <param name="p_paises_cod_mod">Aceptacion Codigo del pais: "S" para aceptar</param>
		/// <param name="p_telefono">Telefono</param>
		/// <param name="p_telefono_ant">Telefono rechazado</param>
		/// <param name="p_telefono_mod">Aceptacion Telefono: "S" para aceptar</param>
		/// <param name="p_email">Email</param>
		/// <param name="p_email_ant">Email rechazado</param>
		/// <param name="p_email_mod">Aceptacion Email: "S" para aceptar</param>
		/// <param name="p_telefax">Fax</param>
		/// <param name="p_telefax_ant">Fax rechazado</param>
		/// <param name="p_telefax_mod">Aceptacion Fax: "S" para rechazar</param>
		public static void MODIFICAR_DIRECCION(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [NUMBER] int? p_ggclipr_cod
			, [VARCHAR2(10)] string p_culture_info
			, [VARCHAR2(4000)] string p_tipo
			, [VARCHAR2(6)] string p_rsocdir_cod
			, [VARCHAR2(6)] string p_rsocdir_cod_ant
			, [VARCHAR2(4000)] string p_rsocdir_cod_mod
			, [VARCHAR2(80)] string p_dir
			, [VARCHAR2(80)] string p_dir_ant
			, [VARCHAR2(4000)] string p_dir_mod
			, [VARCHAR2(10)] string p_cod_postal
			, [VARCHAR2(10)] string p_cod_postal_ant
			, [VARCHAR2(4000)] string p_cod_postal_mod
			, [VARCHAR2(8)] string p_poblac_cod
			, [VARCHAR2(8)] string p_poblac_cod_ant
			, [VARCHAR2(4000)] string p_poblac_cod_mod
			, [VARCHAR2(40)] string p_poblac_nom
			, [VARCHAR2(40)] string p_poblac_nom_ant
			, [VARCHAR2(4000)] string p_poblac_nom_mod
			, [VARCHAR2(4)] string p_provi_cod
			, [VARCHAR2(4)] string p_provi_cod_ant
			, [VARCHAR2(4000)] string p_provi_cod_mod
			, [VARCHAR2(4)] string p_paises_cod
			, [VARCHAR2(4)] string p_paises_cod_ant
			, [VARCHAR2(4000)] string p_paises_cod_mod
			, [VARCHAR2(25)] string p_telefono
			, [VARCHAR2(25)] string p_telefono_ant
			, [VARCHAR2(4000)] string p_telefono_mod
			, [VARCHAR2(100)] string p_email
			, [VARCHAR2(100)] string p_email_ant
			, [VARCHAR2(4000)] string p_email_mod
			, [VARCHAR2(25)] string p_telefax
			, [VARCHAR2(25)] string p_telefax_ant
			, [VARCHAR2(4000)] string p_telefax_mod
			)
		{
			// This overload keeps the same argument order as the full version and only adds the
			// check that throws on a returned message.
			string mensaje_error;
			MODIFICAR_DIRECCION(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_tipo, p_rsocdir_cod, p_rsocdir_cod_ant, p_rsocdir_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_telefax, p_telefax_ant, p_telefax_mod, out mensaje_error);
			// Null or empty output means the database accepted the call.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.MODIFICAR_DIRECCION");
			}
		} // MODIFICAR_DIRECCION
	} // class
} // namespace
