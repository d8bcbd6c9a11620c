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
		/// P_MODIFICA_CLIENTE : Modificacion de datos de cliente
		/// 
		/// Versión completa
		/// 
		/// </summary>
		/// <param name="p_empgrupo_cod">Empresa grupo</param>
		/// <param name="p_emp_cod">Empresa</param>
		/// <param name="p_tip_vc">Tipo documento (V=Venta)</param>
		/// <param name="p_ggclipr_cod">Código del cliente en Dalrazo</param>
		/// <param name="p_culture_info">Codigo del idioma</param>
		/// <param name="p_nombre">Nombre</param>
		/// <param name="p_nombre_ant">Nombre rechazado</param>
		/// <param name="p_nombre_mod">Aceptacion Nombre: "S" para aceptar</param>
		/// <param name="p_web">Web</param>
		/// <param name="p_web_ant">Web rechazado</param>
		/// <param name="p_web_mod">Aceptacion Web: "S" para aceptar</param>
		/// <param name="p_monedas_cod">Codigo de la moneda</param>
		/// <param name="p_monedas_cod_ant">Codigo de la moneda rechazado</param>
		/// <param name="p_monedas_cod_mod">Aceptacion Codigo de la moneda: "S" para aceptar</param>
		/// <param name="p_idiomas_cod">Idioma</param>
		/// <param name="p_idiomas_cod_ant">Idioma rechazado</param>
		/// <param name="p_idiomas_cod_mod">Aceptacion Idioma: "S" para aceptar</param>
		/// <param name="p_dir">Direccion</param>
		/// <param name="p_dir_ant">Direccion rechazado</param>
		/// <param name="p_dir_mod">Aceptacion Direccion: "S" para aceptar</param>
		/// <param name="p_poblac_cod">Codigo del municipio</param>
		/// <param name="p_poblac_cod_ant">Codigo del municipio rechazado</param>
		/// <param name="p_poblac_cod_mod">Aceptacion Codigo del municipio: "S" para aceptar</param>
		/// <param name="p_poblac_nom">Nombre del municipio</param>
		/// <param name="p_poblac_nom_ant">Nombre del municipio rechazado</param>
		/// <param name="p_poblac_nom_mod">Aceptacion Nombre del municipio: "S" para aceptar</param>
		/// <param name="p_cod_postal">Codigo Postal</param>
		/// <param name="p_cod_postal_ant">Codigo Postal rechazado</param>
		/// <param name="p_cod_postal_mod">Aceptacion Codigo Postal: "S" para aceptar</param>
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
		/// <param name="p_rsoccondi_def">Forma de pago predeterminada del cliente</param>
		/// <param name="p_rsoccondi_def_ant">Forma de pago predeterminada del cliente rechazado</param>
		/// <param name="p_rsoccondi_def_mod">Aceptacion Forma de pago predeterminada del cliente: "S" para aceptar</param>
		/// <param name="p_rsoccondi_descrip">Descripción de la condición</param>
		/// <param name="p_rsoccondi_descrip_ant">Descripción de la condición rechazado</param>
		/// <param name="p_rsoccondi_descrip_mod">Aceptacion Descripción de la condición: "S" para aceptar</param>
		/// <param name="p_rsoccondi_fpago_cod">Código de las formas de pago</param>
		/// <param name="p_rsoccondi_fpago_cod_ant">Código de las formas de pago rechazado</param>
		/// <param name="p_rsoccondi_fpago_cod_mod">Aceptacion Código de las formas de pago: "S" para aceptar</param>
		/// <param name="p_rsoccondi_diapag1">Dia de pago 1</param>
		/// <param name="p_rsoccondi_diapag1_ant">Dia de pago 1 rechazado</param>
		/// <param name="p_rsoccondi_diapag1_mod">Aceptacion Dia de pago 1: "S" para aceptar</param>
		/// <param name="p_rsoccondi_diapag2">Dia de pago 2</param>
		/// <param name="p_rsoccondi_diapag2_ant">Dia de pago 2 rechazado</param>
		/// <param name="p_rsoccondi_diapag2_mod">Aceptacion Dia de pago 2: "S" para aceptar</param>
		/// <param name="p_rsoccondi_diapag3">Dia de pago 3</param>
		/// <param name="p_rsoccondi_diapag3_ant">Dia de pago 3 rechazado</param>
		/// <param name="p_rsoccondi_diapag3_mod">Aceptacion Dia de pago 3: "S" para aceptar</param>
		/// <param name="p_rsoccondi_diapag4">Dia de pago 4</param>
		/// <param name="p_rsoccondi_diapag4_ant">Dia de pago 4 rechazado</param>
		/// <param name="p_rsoccondi_diapag4_mod">Aceptacion Dia de pago 4: "S" para aceptar</param>
		/// <param name="p_rsoccondi_fin_mes_sn">Fin de Mes Sí/No</param>
		/// <param name="p_rsoccondi_fin_mes_sn_ant">Fin de Mes Sí/No Rechazado</param>
		/// <param name="p_rsoccondi_fin_mes_sn_mod">Aceptacion Fin de Mes Sí/No: "S" para aceptar</param>
		public static void MODIFICA_CLIENTE(
			IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, int? p_ggclipr_cod
			, string p_culture_info
			, string p_nombre
			, string p_nombre_ant
			, string p_nombre_mod
			, string p_web
			, string p_web_ant
			, string p_web_mod
			, string p_monedas_cod
			, string p_monedas_cod_ant
			, string p_monedas_cod_mod
			, string p_idiomas_cod
			, string p_idiomas_cod_ant
			, string p_idiomas_cod_mod
			, string p_dir
			, string p_dir_ant
			, string p_dir_mod
			, string p_poblac_cod
			, string p_poblac_cod_ant
			, string p_poblac_cod_mod
			, string p_poblac_nom
			, string p_poblac_nom_ant
			, string p_poblac_nom_mod
			, string p_cod_postal
			, string p_cod_postal_ant
			, string p_cod_postal_mod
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
			, string p_rsoccondi_def
			, string p_rsoccondi_def_ant
			, string p_rsoccondi_def_mod
			, string p_rsoccondi_descrip
			, string p_rsoccondi_descrip_ant
			, string p_rsoccondi_descrip_mod
			, string p_rsoccondi_fpago_cod
			, string p_rsoccondi_fpago_cod_ant
			, string p_rsoccondi_fpago_cod_mod
			, int? p_rsoccondi_diapag1
			, int? p_rsoccondi_diapag1_ant
			, string p_rsoccondi_diapag1_mod
			, int? p_rsoccondi_diapag2
			, int? p_rsoccondi_diapag2_ant
			, string p_rsoccondi_diapag2_mod
			, int? p_rsoccondi_diapag3
			, int? p_rsoccondi_diapag3_ant
			, string p_rsoccondi_diapag3_mod
			, int? p_rsoccondi_diapag4
			, int? p_rsoccondi_diapag4_ant
			, string p_rsoccondi_diapag4_mod
			, string p_rsoccondi_fin_mes_sn
			, string p_rsoccondi_fin_mes_sn_ant
			, string p_rsoccondi_fin_mes_sn_mod
			, out string p_mensaje_error
			, Llamadas.Funcion.Config _p_config = null
			)
		{
			// This is the largest call in the package, and it runs as one unit on the caller's
			// transaction, so a failure leaves the transaction for the caller to roll back.
			IDbConnection dbconnection = p_transaccion.Connection;
			__MODIFICA_CLIENTE_VVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNNVNNVNNVNNVVVVoV funcion;
			try
			{
				funcion = Funcion.Crear<__MODIFICA_CLIENTE_VVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNNVNNVNNVNNVVVVoV>(dbconnection, _p_config);
			}
			catch (Exception ex)
			{
				// Setup failures carry the routine name "CS_B2X_PKG.MODIFICA_CLIENTE" and keep the
				// original exception.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICA_CLIENTE", ex);
			}
			try
			{
				funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, p_nombre, p_nombre_ant, p_nombre_mod, p_web, p_web_ant, p_web_mod, p_monedas_cod, p_monedas_cod_ant, p_monedas_cod_mod, p_idiomas_cod, p_idiomas_cod_ant, p_idiomas_cod_mod, p_dir, p_dir_ant, p_dir_mod, p_poblac_cod, p_poblac_cod_ant, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_ant, p_poblac_nom_mod, p_cod_postal, p_cod_postal_ant, p_cod_postal_mod, p_provi_cod, p_provi_cod_ant, p_provi_cod_mod, p_paises_cod, p_paises_cod_ant, p_paises_cod_mod, p_telefono, p_telefono_ant, p_telefono_mod, p_email, p_email_ant, p_email_mod, p_rsoccondi_def, p_rsoccondi_def_ant, p_rsoccondi_def_mod, p_rsoccondi_descrip, p_rsoccondi_descrip_ant, p_rsoccondi_descrip_mod, p_rsoccondi_fpago_cod, p_rsoccondi_fpago_cod_ant, p_rsoccondi_fpago_cod_mod, p_rsoccondi_diapag1, p_rsoccondi_diapag1_ant, p_rsoccondi_diapag1_mod, p_rsoccondi_diapag2, p_rsoccondi_diapag2_ant, p_rsoccondi_diapag2_mod, p_rsoccondi_diapag3, p_rsoccondi_diapag3_ant, p_rsoccondi_diapag3_mod, p_rsoccondi_diapag4, p_rsoccondi_diapag4_ant, p_rsoccondi_diapag4_mod, p_rsoccondi_fin_mes_sn, p_rsoccondi_fin_mes_sn_ant, p_rsoccondi_fin_mes_sn_mod, out p_mensaje_error);
			}
			catch (Exception ex)
			{
				// Execution errors are wrapped the same way as setup errors, keeping the inner
				// exception.
				throw new DalrazoException(ex.Message, "CS_B2X_PKG.MODIFICA_CLIENTE", ex);
			}
		} // MODIFICA_CLIENTE
	} // class
} // namespace
