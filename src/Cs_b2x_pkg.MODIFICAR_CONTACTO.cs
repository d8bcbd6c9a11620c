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
		/// P_MODIFICAR_CONTACTO : Modificacion de contactos
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_contactip_cod">Tipo de contacto</param>
		/// <param name="p_nombre">Nombre de la persona de contacto</param>
		/// <param name="p_nombre_ant">Nombre de la persona de contacto rechazado</param>
		/// <param name="p_nombre_mod">Aceptacion nombre de la persona de contacto: "S" para aceptar</param>
		/// <param name="p_telefono">Telefono</param>
		/// <param name="p_telefono_ant">Telefono de la persona de contacto rechazado</param>
		/// <param name="p_telefono_mod">Aceptacion Telefono: "S" para aceptar</param>
		/// <param name="p_mail">Email</param>
		/// <param name="p_mail_ant">Email de la persona de contacto rechazado</param>
		/// <param name="p_mail_mod">Aceptacion Email: "S" para aceptar</param>
		public static void MODIFICAR_CONTACTO(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_tip_vc
			, int? p_ggclipr_cod
			, string p_culture_info
			, string p_contactip_cod
			, string p_nombre
			, string p_nombre_ant
			, string p_nombre_mod
			, string p_telefono
			, string p_telefono_ant
			, string p_telefono_mod
			, string p_mail
			, string p_mail_ant
			, string p_mail_mod
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// Every field change for one contact is sent in a single call on the caller's
			// transaction, so the caller's rollback undoes all of it.
			IDbConnection dbconnection = p_transaccion.Connection;
			__MODIFICAR_CONTACTO_VVNVVVVVVVVVVVoV funcion;
			try
			{
				funcion = Funcion.Crear<__MODIFICAR_CONTACTO_VVNVVVVVVVVVVVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// The inner exception is kept so the provider's error detail stays reachable.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_CONTACTO", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_contactip_cod, p_nombre, p_nombre_ant, p_nombre_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_mail, p_mail_ant, p_mail_mod, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICAR_CONTACTO", ex);
			}
		} // MODIFICAR_CONTACTO

		/// <summary>
		/// 
		/// Proyecto : Dalrazo.Bd.CS_B2X_PKG
		/// 
		/// P_MODIFICAR_CONTACTO : Modificacion de contactos
		/// 
		/// Versión sin "mensaje de salida"
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_contactip_cod">Tipo de contacto</param>
		/// <param name="p_nombre">Nombre de la persona de contacto</param>
		/// <param name="p_nombre_ant">Nombre de la persona de contacto rechazado</param>
		/// <param name="p_nombre_mod">Aceptacion nombre de la persona de contacto: "S" para aceptar</param>
		/// <param name="p_telefono">Telefono</param>
		/// <param name="p_telefono_ant">Telefono de la persona de contacto rechazado</param>
		/// <param name="p_telefono_mod">Aceptacion Telefono: "S" para aceptar</param>
		/// <param name="p_mail">Email</param>
		/// <param name="p_mail_ant">Email de la persona de contacto rechazado</param>
		/// <param name="p_mail_mod">Aceptacion Email: "S" para aceptar</param>
		public static void MODIFICAR_CONTACTO(
			IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [NUMBER] int? p_ggclipr_cod
			, [VARCHAR2(10)] string p_culture_info
			, [VARCHAR2(15)] string p_contactip_cod
			, [VARCHAR2(40)] string p_nombre
			, [VARCHAR2(40)] string p_nombre_ant
			, [VARCHAR2(4000)] string p_nombre_mod
			, [VARCHAR2(25)] string p_telefono
			, [VARCHAR2(25)] string p_telefono_ant
			, [VARCHAR2(4000)] string p_telefono_mod
			, [VARCHAR2(100)] string p_mail
			, [VARCHAR2(100)] string p_mail_ant
			, [VARCHAR2(4000)] string p_mail_mod
			)
		{
			// A message from the database here means the change was refused; it is raised as an
			// exception with no inner exception.
			string mensaje_error;
			MODIFICAR_CONTACTO(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_contactip_cod, p_nombre, p_nombre_ant, p_nombre_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_mail, p_mail_ant, p_mail_mod, out mensaje_error);
			// A whitespace-only message is not empty, so it still throws.
			if (!String.IsNullOrEmpty(mensaje_error))
			{
				throw new DalrazoException(mensaje_error, "CS_B2X_PKG.MODIFICAR_CONTACTO");
			}
		} // MODIFICAR_CONTACTO
	} // class
} // namespace
