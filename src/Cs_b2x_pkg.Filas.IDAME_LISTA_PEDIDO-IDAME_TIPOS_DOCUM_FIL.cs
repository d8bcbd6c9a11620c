/*
 * Declares the row shapes that the package's table functions return, one read-only interface per
 * result, with no implementing class. Funcion.Crear reads the IEnumerable<IDAME_X> return type of
 * a delegate and, for each fetched row, makes a Fila proxy of that interface. The proxy answers
 * each getter by taking the column whose name equals the property name, ignoring case, and
 * converting it with Convertir, so a DBNull or absent column gives null. stubs/Paquete builds each
 * table function's result columns from these same properties.
 */
#nullable enable

using System;
using Dalrazo.Bd.Llamadas;

namespace Dalrazo.Bd
{
	public static partial class Cs_b2x_pkg
	{
		#region Lista de vistas para las apli XXXXCore o XXXX
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PEDIDO
		{
					/// <summary>
					/// Columns are looked up by name, so the order of these properties does not
					/// affect what the proxy returns; renaming one makes it read a column that is
					/// never found and always return null.
					/// </summary>
					string? GGPEDTIP_COD{ get;}
					string? GGPEDTIP_DES{ get;}
					int? N_PEDIDO{ get;}
					int? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					int   ? GVAGENTE_COD{ get;}
					string? GVAGENTE_DES{ get;}
					DateTime? F_PED{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? GGMENVIO_COD{ get;}
					string? GGMENVIO_DES{ get;}
					string? PORTPAG{ get;}
					string? ATTE{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					decimal ? IMPORTE_LINEAS{ get;}
					decimal ? IMPORTE_DTO{ get;}
					decimal ? IMPORTE_IMPU{ get;}
					decimal ? IMPORTE_TOTAL{ get;}
					string? HIST_SN{ get;}
					string? SU_REF_PED{ get;}
					string? CLASIFCLI1{ get;}
					string? CLASIFCLI2{ get;}
					string? CLASIFCLI3{ get;}
					string? CLASIFPRO1{ get;}
					string? CLASIFPRO2{ get;}
					string? CLASIFPRO3{ get;}
					string? COMENTARIO{ get;}
					string? MONEDAS_ISO{ get;}
					decimal ? IMPORTE_REC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_POBLAC
		{
					/// <summary>
					/// Every member here is string, so Convertir returns a text column unchanged
					/// and converts a non-text value to a string with the invariant culture.
					/// </summary>
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? COD_POSTAL{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PRECIO
		{
					/// <summary>
					/// A numeric column already arrives as decimal, so Convertir returns it as it
					/// is, with no culture involved.
					/// </summary>
					decimal ? DESDECANT{ get;}
					decimal ? PRECIO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PROVEEDOR
		{
					/// <summary>
					/// A numeric column read into int goes through Convert.ChangeType, which rounds
					/// to the nearest integer with ties to even: 1002.5 gives 1002, and 1003.5
					/// gives 1004.
					/// </summary>
					int   ? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? NOMBRE_REGISTRO{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? WEB{ get;}
					DateTime? F_ULT_OPE{ get;}
					string? GGMENVIO_COD{ get;}
					string? GGMENVIO_DES{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? IDIOMAS_COD{ get;}
					string? IDIOMAS_DES{ get;}
					string? EMP_MASTER{ get;}
					string? EMP_MASTER_DES{ get;}
					string? RSOCDIR_COD{ get;}
					string? RSOCDIR_NOM{ get;}
					string? DIR{ get;}
					string? COD_POSTAL{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? TELEFONOS{ get;}
					string? E_MAIL{ get;}
					string? TELEFAX{ get;}
					string? RSOCIAL_CONDI{ get;}
					string? RSOCCONDI_DEF{ get;}
					string? DESCRIP{ get;}
					string? FPAGO_COD{ get;}
					string? FPAGO_DES{ get;}
					/// <summary>
					/// The same rounding applies to these day fields. A DBNull column gives null
					/// here, not 0.
					/// </summary>
					int   ? DIAPAG1{ get;}
					int   ? DIAPAG2{ get;}
					int   ? DIAPAG3{ get;}
					int   ? DIAPAG4{ get;}
					string? FIN_MES_SN{ get;}
					string? MONEDAS_TARIF_COD{ get;}
					string? MONEDAS_TARIF_DES{ get;}
					string? MONEDAS_TARIF_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_PROVI
		{
					/// <summary>
					/// These names repeat those of IDAME_LISTA_POBLAC; each interface maps only the
					/// rows of the delegate that declares it, so sharing a name links nothing.
					/// </summary>
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_RSOCIAL
		{
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? NOMBRE_REGISTRO{ get;}
					string? WEB{ get;}
					string? RSOCDIR_COD{ get;}
					string? RSOCDIR_NOM{ get;}
					string? DIR{ get;}
					string? COD_POSTAL{ get;}
					string? POBLAC_COD{ get;}
					string? POBLAC_NOM{ get;}
					string? PROVI_COD{ get;}
					string? PROVI_NOM{ get;}
					string? PAISES_COD{ get;}
					string? PAISES_NOM{ get;}
					string? TELEFONOS{ get;}
					string? E_MAIL{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_USUARIOS
		{
					/// <summary>
					/// PostgreSQL folds unquoted column names to lower case, so a column named cod
					/// matches COD only because the proxy's dictionary uses OrdinalIgnoreCase.
					/// </summary>
					string? COD{ get;}
					string? NOMBRE{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_LISTA_VTOS
		{
					/// <summary>
					/// A timestamp column arrives as DateTime and is returned unchanged, with no
					/// time zone shift.
					/// </summary>
					int? N_SEC{ get;}
					DateTime? F_VCTO{ get;}
					decimal ? I_MONEMP{ get;}
					string? TEFECT_COD{ get;}
					string? TEFECT_DES{ get;}
					string? CFESTADO_COD{ get;}
					string? CFESTADO_DES{ get;}
					string? FACTUTIPO_COD{ get;}
					string? FACTUTIPO_DES{ get;}
					int? N_FACTURA{ get;}
					DateTime? F_FACTURA{ get;}
					string? S_FACTURA{ get;}
					int   ? GGCLIPR_COD{ get;}
					string? GGCLIPR_NOM{ get;}
					string? RSOCIAL_COD{ get;}
					string? RSOCIAL_NOM{ get;}
					string? SITUACION{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					decimal ? I_PDTMONEMP{ get;}
					string? MONEDAS_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_MONEDAS
		{
					/// <summary>
					/// Properties must stay get-only: the proxy derives the column name by cutting
					/// the four-character accessor prefix from the called method's name.
					/// </summary>
					string? COD{ get;}
					string? DESCRIP{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_OBSCLIENTE
		{
					string? GGOBSTIP_COD{ get;}
					string? DESCRIP{ get;}
					string? COMENTARIO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_PARAM
		{
					/// <summary>
					/// Declared without ?, but the proxy returns null for these two just as for the
					/// others when the column is DBNull or missing.
					/// </summary>
					string EMPGRUPO_COD{ get;}
					string EMP_COD{ get;}
					string? SECCION{ get;}
					string? VALOR{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_PEDCAB_DATOS_DEF
		{
					string? GGPEDTIP_COD{ get;}
					string? GGPEDTIP_DES{ get;}
					string? GGCLIPR_NOM{ get;}
					DateTime? F_PED{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DES{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? MONEDAS_ISO{ get;}
					string? RSOCDIR_ENV{ get;}
					string? RSOCDIR_FAC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_REC_PIE
		{
					/// <summary>
					/// Each of these amounts is read independently from its own column. Nothing
					/// here relates IMPORTE to BASE and PJ_DTO.
					/// </summary>
					string? GGDTOTIP_COD{ get;}
					string? GGDTOTIP_DES{ get;}
					decimal ? BASE{ get;}
					decimal ? PJ_DTO{ get;}
					decimal ? IMPORTE{ get;}
					string? MONEDAS_COD{ get;}
					string? MONEDAS_DES{ get;}
					string? MONEDAS_ISO{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TEFECT
		{
					string? COD{ get;}
					string? DESCRIP{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TIPOS_DOCUM
		{
					/// <summary>
					/// Same members as IDAME_TIPOS_DOCUM_FIL, but a separate type: the proxy
					/// implements whichever interface the delegate's return type names.
					/// </summary>
					string? COD{ get;}
					string? DESCRIP{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DESC{ get;}
		}
		//	----------------------------------------------------------------------------

		public interface IDAME_TIPOS_DOCUM_FIL
		{
					string? COD{ get;}
					string? DESCRIP{ get;}
					string? GGESTADO_COD{ get;}
					string? GGESTADO_DESC{ get;}
		}
		#endregion
	}
}
#nullable restore
