/*
 * Declares read-only member sets as public interfaces nested in the static partial class
 * Cs_b2x_pkg, one per IDAME_ name, each exposing only getters and holding no state or logic.
 * Consumers read values through the getters, and any class that supplies them must implement every
 * listed member. String members can be null. Numeric and date members are nullable value types, so
 * an absent value is null rather than zero or DateTime.MinValue. Several interfaces repeat the
 * same members under different names without inheriting from one another.
 */
using System;
using System.Data;
using Dalrazo.Bd.Llamadas;
namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {
        /// <summary>
        /// Holds only two string getters. The interface places no non-null rule on them, so a
        /// caller that compares CATEGORIA or SECCION should guard for null first.
        /// </summary>
        public interface IDAME_AJUSTES
        {
            string CATEGORIA { get; }
            string SECCION { get; }
        }
        /// <summary>
        /// Any member added to one of these interfaces breaks the build of every class implementing
        /// it until that class supplies the new getter. The class is partial, so other declarations
        /// of Cs_b2x_pkg can still add more nested types next to these.
        /// </summary>
        public interface IDAME_ALMACENES
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_CAPITULOS
        {
            /// <summary>
            /// Int32? lets CAPITULO be absent. Reading .Value when HasValue is false throws
            /// InvalidOperationException, so use HasValue or GetValueOrDefault() before arithmetic
            /// or indexing.
            /// </summary>
            Int32? CAPITULO { get; }
            string DESCRIP { get; }
            /// <summary>
            /// Decimal arithmetic is exact in base 10, so sums of IMPORTE values do not drift the
            /// way double does. Lifted operators make any null operand yield null: 12.50m + null is
            /// null, not 12.50m.
            /// </summary>
            Decimal? IMPORTE { get; }
        }
        public interface IDAME_CFESTADOS
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_CLASIFART
        {
            string COD { get; }
            string DESCRIP { get; }
            string IMAGEN { get; }
        }
        /// <summary>
        /// Has the same three members as IDAME_CLASIFART plus NUMART, but does not extend it. An
        /// object typed as this interface cannot be passed where IDAME_CLASIFART is expected unless
        /// its class implements both.
        /// </summary>
        public interface IDAME_CLASIFART_CONT_P
        {
            string COD { get; }
            string DESCRIP { get; }
            string IMAGEN { get; }
            /// <summary>
            /// NUMART is Decimal?, not Int32?. An explicit cast to int truncates toward zero, so
            /// (int)3.7m gives 3. Casting a null NUMART to int throws, so check for null first.
            /// </summary>
            Decimal? NUMART { get; }
        }
        public interface IDAME_CONDICION
        {
            string COD { get; }
            string DESCRIP { get; }
            string FPAGO_COD { get; }
            string FPAGO_DES { get; }
            /// <summary>
            /// The four DIAPAG values are separate nullable getters, not a collection. Code that
            /// walks them has to name DIAPAG1 to DIAPAG4 explicitly and skip the ones that are
            /// null.
            /// </summary>
            Int32? DIAPAG1 { get; }
            Int32? DIAPAG2 { get; }
            Int32? DIAPAG3 { get; }
            Int32? DIAPAG4 { get; }
            string FIN_MES_SN { get; }
        }
        public interface IDAME_CONSUMOS
        {
            string GAART_COD { get; }
            string GAART_DES { get; }
            string GAART_DES_DES { get; }
            string IMAGEN { get; }
            Decimal? CANTIDAD_TOTAL { get; }
            string GGALBTIP_COD_ULT_CONSUMO { get; }
            Int32? N_ALBARAN_ULT_CONSUMO { get; }
            /// <summary>
            /// Relational operators on DateTime? return false when either side is null, so a null
            /// F_ULT_CONSUMO is neither before nor after any date. Filters such as F_ULT_CONSUMO
            /// &lt; cutoff silently drop those entries.
            /// </summary>
            DateTime? F_ULT_CONSUMO { get; }
            Decimal? CANTIDAD_ULT_CONSUMO { get; }
            Decimal? PR_PRECIO_ULT_CONSUMO { get; }
            string DISPONIBLE { get; }
            DateTime? F_DISPONIBLE { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? DESCUENTO { get; }
            Decimal? CANTIDADDISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            string COLOR { get; }
            string COLORRGB { get; }
            string TALLA { get; }
            string CLASIFPROD1 { get; }
            string CLASIFPROD2 { get; }
            string CLASIFPROD3 { get; }
            string CLASIFPROD4 { get; }
            string CLASIFPROD5 { get; }
            string MONEDAS_ISO { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            /// <summary>
            /// MES_MOV is Decimal?, so using it as an int month index needs a null check and an
            /// explicit conversion that truncates any fraction.
            /// </summary>
            Decimal? MES_MOV { get; }
        }
        /// <summary>
        /// Has exactly the same four members and types as IDAME_FACTURAS_CONS. The two are still
        /// unrelated types, so shared handling needs two overloads, a generic over a common shape,
        /// or a class that implements both.
        /// </summary>
        public interface IDAME_CONSUMO_MESES
        {
            DateTime? FECHA { get; }
            Decimal? CANTIDAD { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_ISO { get; }
        }
        public interface IDAME_DETALLE_FACTURA
        {
            string GGALBTIP_COD { get; }
            Int32? N_ALBARAN { get; }
            /// <summary>
            /// N_LIN is a string here and in IDAME_LINEAS_ALB, but Int32? in IDAME_LINEAS_PED and
            /// IDAME_LIN_CAPITULOS. Ordinal string sorting puts "10" before "9", so numeric
            /// ordering needs a parse, and code shared across these shapes must convert.
            /// </summary>
            string N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string DESCRIP { get; }
            string GAALMNOM_COD { get; }
            string GAALMNOM_DES { get; }
            Decimal? C_UNI1 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI1_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? PJ_DTOMED { get; }
            /// <summary>
            /// The getter only returns a stored value. Nothing here computes IMPORTE from PR_PRECIO
            /// and PJ_DTOMED, so callers that need both should read IMPORTE rather than assume a
            /// formula.
            /// </summary>
            Decimal? IMPORTE { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        /// <summary>
        /// BASE, PJ_DTO and IMPORTE are independent Decimal? getters. Summing IMPORTE across
        /// several instances with + turns the whole total null if any one is null, unless each is
        /// read with GetValueOrDefault().
        /// </summary>
        public interface IDAME_DTOS_PIE
        {
            string GGDTOTIP_COD { get; }
            string GGDTOTIP_DES { get; }
            Decimal? BASE { get; }
            Decimal? PJ_DTO { get; }
            Decimal? IMPORTE { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        /// <summary>
        /// Four string getters with no nullable value types, so every absent value shows up only as
        /// null or an empty string.
        /// </summary>
        public interface IDAME_EMPRESA
        {
            string EMPGRUPO_COD { get; }
            string EMPGRUPO_NOMBRE { get; }
            string EMP_COD { get; }
            string EMP_NOMBRE { get; }
        }
        /// <summary>
        /// IDAME_ESTADOS_PERM below declares the same two getters, yet an instance of one is not
        /// assignable to the other.
        /// </summary>
        public interface IDAME_ESTADOS
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_ESTADOS_PERM
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        /// <summary>
        /// Shares its member list with IDAME_CONSUMO_MESES above; see the note there on handling
        /// both.
        /// </summary>
        public interface IDAME_FACTURAS_CONS
        {
            DateTime? FECHA { get; }
            Decimal? CANTIDAD { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_ISO { get; }
        }
        public interface IDAME_FPAGO
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        /// <summary>
        /// Uses PRECIO and DESCRIP where IDAME_GAART_RELAC uses PR_PRECIO and GAART_DES. Code
        /// written against one of these article shapes cannot read the other through the same
        /// member names.
        /// </summary>
        public interface IDAME_GAART_ACCES
        {
            string GAART_COD { get; }
            string DESCRIP { get; }
            Decimal? PRECIO { get; }
            string IMAGEN { get; }
            DateTime? F_DISPONIBLE { get; }
            string GAARTDES_DES { get; }
            Decimal? DESCUENTO { get; }
            Decimal? CANTIDADDISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            /// <summary>
            /// PR_NETO sits beside PRECIO and DESCUENTO as its own stored value. Nothing in this
            /// interface derives one from the others.
            /// </summary>
            Decimal? PR_NETO { get; }
        }
        public interface IDAME_GAART_IMAGEN
        {
            string FICHERO { get; }
            string DESCRIPCION { get; }
            string OBSERVACION { get; }
        }
        /// <summary>
        /// Has the same ten members as the first part of IDAME_LISTA_ARTICULOS by name and type,
        /// minus the classification, colour, size and currency getters. There is no inheritance
        /// between them.
        /// </summary>
        public interface IDAME_GAART_RELAC
        {
            string IMAGEN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string GAARTDES_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? DESCUENTO { get; }
            Decimal? CANTIDADDISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            DateTime? F_DISPONIBLE { get; }
            Decimal? PR_NETO { get; }
        }
        /// <summary>
        /// IDAME_GACLASIFIL, IDAME_GGCLASIFIL and IDAME_GXCLASIFIL follow one pattern, differing
        /// only in the two-letter prefix of their _COD and _PAD getters and in the DESCRIP_ suffix.
        /// Code generic over all three has to map those names itself.
        /// </summary>
        public interface IDAME_GACLASIFIL
        {
            string GACLATIP_COD { get; }
            string DESCRIP { get; }
            string NUM_SN { get; }
            /// <summary>
            /// N_DIGITOS and N_DECIM are Int32?, so a null width or scale must be handled before
            /// either is used in formatting; passing null to a format call expecting int will not
            /// compile without a conversion.
            /// </summary>
            Int32? N_DIGITOS { get; }
            Int32? N_DECIM { get; }
            string CODLIBRE_SN { get; }
            string GACLATIP_PAD { get; }
            string GACLASIF_COD { get; }
            string DESCRIP_ART { get; }
            string CAMPO { get; }
            string OBSER { get; }
        }
        /// <summary>
        /// The three *CLASIFPAD interfaces have identical members. Each instance exposes its own
        /// COD and the PADRE value, so building a tree means grouping instances by PADRE and
        /// matching that against COD on the caller's side.
        /// </summary>
        public interface IDAME_GACLASIFPAD
        {
            string COD { get; }
            string DESCRIP { get; }
            string PADRE { get; }
        }
        public interface IDAME_GGCLASIFIL
        {
            string GGCLATIP_COD { get; }
            string DESCRIP { get; }
            string NUM_SN { get; }
            Int32? N_DIGITOS { get; }
            Int32? N_DECIM { get; }
            string CODLIBRE_SN { get; }
            string GGCLATIP_PAD { get; }
            string GGCLASIF_COD { get; }
            string DESCRIP_CLI { get; }
            string CAMPO { get; }
            string OBSER { get; }
        }
        public interface IDAME_GGCLASIFPAD
        {
            string COD { get; }
            string DESCRIP { get; }
            string PADRE { get; }
        }
        public interface IDAME_GGDTOTIPL
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_GGOBSTIP
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        public interface IDAME_GXCLASIF
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        /// <summary>
        /// Declares CAMPO first, unlike the GA and GG variants. Member order has no effect on
        /// implementation or lookup by name.
        /// </summary>
        public interface IDAME_GXCLASIFIL
        {
            string CAMPO { get; }
            string GXCLATIP_COD { get; }
            string DESCRIP { get; }
            string NUM_SN { get; }
            Int32? N_DIGITOS { get; }
            Int32? N_DECIM { get; }
            string CODLIBRE_SN { get; }
            string GXCLATIP_PAD { get; }
            string GXCLASIF_COD { get; }
            string DESCRIP_XXX { get; }
            string OBSER { get; }
        }
        public interface IDAME_GXCLASIFPAD
        {
            string COD { get; }
            string DESCRIP { get; }
            string PADRE { get; }
        }
        /// <summary>
        /// Carries the same NUM_SN, N_DIGITOS, N_DECIM, CODLIBRE_SN and _PAD getters as
        /// IDAME_GXCLASIFIL, with COD and DESCRIP in place of GXCLATIP_COD and DESCRIP.
        /// </summary>
        public interface IDAME_GXCLATIP
        {
            string COD { get; }
            string DESCRIP { get; }
            string CODLIBRE_SN { get; }
            string NUM_SN { get; }
            Int32? N_DIGITOS { get; }
            Int32? N_DECIM { get; }
            string GXCLATIP_PAD { get; }
        }
        public interface IDAME_HIST_PEDIDOS
        {
            string DOCUMENTO { get; }
            string GAART_COD { get; }
        }
        public interface IDAME_IDIOMAS
        {
            string COD { get; }
            string DESCRIP { get; }
        }
        /// <summary>
        /// Exposes a single Decimal? getter. A caller that shows VALOR must choose what to show
        /// when it is null, since formatting a null Decimal? with string interpolation yields an
        /// empty string.
        /// </summary>
        public interface IDAME_INDICADOR
        {
            Decimal? VALOR { get; }
        }
        public interface IDAME_LINEAS_ALB
        {
            string N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string DESCRIP { get; }
            string GAALMNOM_COD { get; }
            string GAALMNOM_DES { get; }
            Decimal? C_UNI1 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI1_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? PJ_DTOMED { get; }
            Decimal? IMPORTE { get; }
            string HIST_SN { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        /// <summary>
        /// Adds C_SERV1, F_ENTRPREV, OBSER, F_DISPONIBLE and DISPONIBILIDAD to the IDAME_LINEAS_ALB
        /// member set and types N_LIN as Int32?. IDAME_LIN_CAPITULOS repeats this shape with an
        /// extra ITEM getter.
        /// </summary>
        public interface IDAME_LINEAS_PED
        {
            Int32? N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string DESCRIP { get; }
            string GAALMNOM_COD { get; }
            string GAALMNOM_DES { get; }
            Decimal? C_UNI1 { get; }
            Decimal? C_SERV1 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI1_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? PJ_DTOMED { get; }
            Decimal? IMPORTE { get; }
            DateTime? F_ENTRPREV { get; }
            string HIST_SN { get; }
            string OBSER { get; }
            DateTime? F_DISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        public interface IDAME_LIN_CAPITULOS
        {
            Int32? ITEM { get; }
            Int32? N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string DESCRIP { get; }
            string GAALMNOM_COD { get; }
            string GAALMNOM_DES { get; }
            Decimal? C_UNI1 { get; }
            Decimal? C_SERV1 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI1_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? PJ_DTOMED { get; }
            Decimal? IMPORTE { get; }
            DateTime? F_ENTRPREV { get; }
            string HIST_SN { get; }
            string OBSER { get; }
            DateTime? F_DISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        /// <summary>
        /// Uses N_ITEM instead of N_LIN and adds PR_NETO, so cart entries cannot be handled through
        /// the same member names as the other line shapes.
        /// </summary>
        public interface IDAME_LIN_CARRITO
        {
            Int32? N_ITEM { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string DESCRIP { get; }
            Decimal? C_UNI1 { get; }
            string GAUNITIP_UNI1 { get; }
            string GAUNITIP_UNI1_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? PJ_DTOMED { get; }
            Decimal? IMPORTE { get; }
            DateTime? F_ENTRPREV { get; }
            Decimal? PR_NETO { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
        }
        public interface IDAME_LISTA_AGENTES
        {
            /// <summary>
            /// COD is Int32? here, while most other COD getters in this class are strings.
            /// Comparing it with a string key needs an explicit conversion.
            /// </summary>
            Int32? COD { get; }
            string NOMBRE { get; }
        }
        public interface IDAME_LISTA_ALBARAN
        {
            string GGALBTIP_COD { get; }
            string GGALBTIP_DES { get; }
            Int32? N_ALBARAN { get; }
            Int32? GGCLIPR_COD { get; }
            string GGCLIPR_NOM { get; }
            Int32? GVAGENTE_COD { get; }
            string GVAGENTE_NOM { get; }
            DateTime? F_ALBARAN { get; }
            string GGESTADO_COD { get; }
            string GGESTADO_DES { get; }
            string RSOCIAL_COD { get; }
            string RSOCIAL_NOM { get; }
            string GGMENVIO_COD { get; }
            string GGMENVIO_DES { get; }
            string PORTPAG { get; }
            string ATTE { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            Decimal? IMPORTE_LINEAS { get; }
            Decimal? IMPORTE_DTO { get; }
            Decimal? IMPORTE_IMPU { get; }
            /// <summary>
            /// The totals are separate stored getters. For example, IMPORTE_LINEAS 100m,
            /// IMPORTE_DTO 10m and IMPORTE_IMPU null give null from IMPORTE_LINEAS - IMPORTE_DTO +
            /// IMPORTE_IMPU, so read IMPORTE_TOTAL directly or substitute zeros explicitly.
            /// </summary>
            Decimal? IMPORTE_TOTAL { get; }
            string HIST_SN { get; }
            string SU_REF_ALB { get; }
            string CLASIFCLI1 { get; }
            string CLASIFCLI2 { get; }
            string CLASIFCLI3 { get; }
            string COMENTARIO { get; }
            string MONEDAS_ISO { get; }
            Decimal? IMPORTE_REC { get; }
        }
        /// <summary>
        /// Declares the same members and types as IDAME_LISTA_CATALOGO; only the order of the three
        /// MONEDAS getters differs. The two are still distinct types with no common base.
        /// </summary>
        public interface IDAME_LISTA_ARTICULOS
        {
            string IMAGEN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string GAARTDES_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? DESCUENTO { get; }
            Decimal? CANTIDADDISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            Decimal? CANTIDADVENDIDA { get; }
            string CLASIFPROD1 { get; }
            string CLASIFPROD2 { get; }
            string CLASIFPROD3 { get; }
            string CLASIFPROD4 { get; }
            string CLASIFPROD5 { get; }
            string COLOR { get; }
            string COLORRGB { get; }
            string TALLA { get; }
            DateTime? F_DISPONIBLE { get; }
            string MONEDAS_ISO { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            Decimal? PR_NETO { get; }
        }
        public interface IDAME_LISTA_CATALOGO
        {
            string IMAGEN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string GAARTDES_DES { get; }
            Decimal? PR_PRECIO { get; }
            Decimal? DESCUENTO { get; }
            Decimal? CANTIDADDISPONIBLE { get; }
            string DISPONIBILIDAD { get; }
            Decimal? CANTIDADVENDIDA { get; }
            string CLASIFPROD1 { get; }
            string CLASIFPROD2 { get; }
            string CLASIFPROD3 { get; }
            string CLASIFPROD4 { get; }
            string CLASIFPROD5 { get; }
            string COLOR { get; }
            string COLORRGB { get; }
            string TALLA { get; }
            DateTime? F_DISPONIBLE { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string MONEDAS_ISO { get; }
            Decimal? PR_NETO { get; }
        }
        public interface IDAME_LISTA_CLIENTES
        {
            /// <summary>
            /// GGCLIPR_COD and GGCLIPR_FAC are both Int32?, so comparing them with == is true when
            /// both are null. Check HasValue when that case matters.
            /// </summary>
            Int32? GGCLIPR_COD { get; }
            string GGCLIPR_NOM { get; }
            string RSOCIAL_COD { get; }
            string RSOCIAL_NOM { get; }
            string NOMBRE_REGISTRO { get; }
            string GGESTADO_COD { get; }
            string GGESTADO_DES { get; }
            string WEB { get; }
            DateTime? F_ULT_OPE { get; }
            string GGMENVIO_COD { get; }
            string GGMENVIO_DES { get; }
            Int32? GVAGENTE_COD { get; }
            string GVAGENTE_NOM { get; }
            Int32? GGCLIPR_FAC { get; }
            string GGCLIPR_FAC_NOM { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            string IDIOMAS_COD { get; }
            string IDIOMAS_DES { get; }
            Int32? CENTRAL_COD { get; }
            string CENTRAL_DES { get; }
            string EMP_MASTER { get; }
            string EMP_MASTER_DES { get; }
            string RSOCDIR_COD { get; }
            string RSOCDIR_NOM { get; }
            string DIR { get; }
            string COD_POSTAL { get; }
            string POBLAC_COD { get; }
            string POBLAC_NOM { get; }
            string PROVI_COD { get; }
            string PROVI_NOM { get; }
            string PAISES_COD { get; }
            string PAISES_NOM { get; }
            string TELEFONOS { get; }
            string E_MAIL { get; }
            string TELEFAX { get; }
            /// <summary>
            /// RSOCIAL_CONDI and RSOCCONDI_DEF are plain strings next to the payment getters
            /// DESCRIP through FIN_MES_SN, which repeat the names and types used in
            /// IDAME_CONDICION.
            /// </summary>
            string RSOCIAL_CONDI { get; }
            string RSOCCONDI_DEF { get; }
            string DESCRIP { get; }
            string FPAGO_COD { get; }
            string FPAGO_DES { get; }
            Int32? DIAPAG1 { get; }
            Int32? DIAPAG2 { get; }
            Int32? DIAPAG3 { get; }
            Int32? DIAPAG4 { get; }
            string FIN_MES_SN { get; }
            string MONEDAS_TARIF_COD { get; }
            string MONEDAS_TARIF_DES { get; }
            string MONEDAS_TARIF_ISO { get; }
        }
        /// <summary>
        /// A single string getter; implementations may return null.
        /// </summary>
        public interface IDAME_LISTA_CONTACTIP
        {
            string CONTACTO { get; }
        }
        public interface IDAME_LISTA_CONTACTOS
        {
            string CONTACTIP_COD { get; }
            string NOMBRE { get; }
            string TELEFONO { get; }
            string EMAIL { get; }
        }
        /// <summary>
        /// Identical in members, types and order to IDAME_LISTA_DIRECCIONES, yet the two remain
        /// separate, non-assignable types.
        /// </summary>
        public interface IDAME_LISTA_DIRDOCUM
        {
            string TIPO { get; }
            string RSOCDIR_COD { get; }
            string RSOCDIR_NOM { get; }
            string DIR { get; }
            string COD_POSTAL { get; }
            string POBLAC_COD { get; }
            string POBLAC_NOM { get; }
            string PROVI_COD { get; }
            string PROVI_NOM { get; }
            string PAISES_COD { get; }
            string PAISES_NOM { get; }
            string TELEFONO { get; }
            string EMAIL { get; }
            string TELEFAX { get; }
        }
        public interface IDAME_LISTA_DIRECCIONES
        {
            string TIPO { get; }
            string RSOCDIR_COD { get; }
            string RSOCDIR_NOM { get; }
            string DIR { get; }
            string COD_POSTAL { get; }
            string POBLAC_COD { get; }
            string POBLAC_NOM { get; }
            string PROVI_COD { get; }
            string PROVI_NOM { get; }
            string PAISES_COD { get; }
            string PAISES_NOM { get; }
            string TELEFONO { get; }
            string EMAIL { get; }
            string TELEFAX { get; }
        }
        public interface IDAME_LISTA_FACTURA
        {
            string FACTUTIPO_COD { get; }
            string FACTUTIPO_DES { get; }
            Int32? N_FACTURA { get; }
            Int32? GGCLIPR_COD { get; }
            string GGCLIPR_NOM { get; }
            Int32? GVAGENTE_COD { get; }
            string GVAGENTE_NOM { get; }
            string S_FACTURA { get; }
            DateTime? F_FACTURA { get; }
            string RSOCIAL_COD { get; }
            string RSOCIAL_NOM { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            Decimal? IMPORTE_LINEAS { get; }
            Decimal? IMPORTE_DTO { get; }
            Decimal? IMPORTE_IMPU { get; }
            Decimal? IMPORTE_TOTAL { get; }
            /// <summary>
            /// IMPORTE_PDTE and IMPORTE_PROX_VCTO are independent Decimal? getters. Under lifted
            /// operators, a null in either makes expressions such as IMPORTE_TOTAL - IMPORTE_PDTE
            /// null.
            /// </summary>
            Decimal? IMPORTE_PDTE { get; }
            string HIST_SN { get; }
            string FPAGO_COD { get; }
            string FPAGO_DES { get; }
            string TEFECT_COD { get; }
            string TEFECT_DES { get; }
            string CONTABILIZADA { get; }
            /// <summary>
            /// A null F_PROX_VCTO compares false against every date, so ordering by it with LINQ
            /// OrderBy places nulls first, since Nullable comparison sorts null below any value.
            /// </summary>
            DateTime? F_PROX_VCTO { get; }
            Decimal? IMPORTE_PROX_VCTO { get; }
            string RSOCDIR_COD { get; }
            string RSOCDIR_NOM { get; }
            string DIR { get; }
            string COD_POSTAL { get; }
            string POBLAC_COD { get; }
            string POBLAC_NOM { get; }
            string PROVI_COD { get; }
            string PROVI_NOM { get; }
            string PAISES_COD { get; }
            string PAISES_NOM { get; }
            string TELEFONO { get; }
            string EMAIL { get; }
            string TELEFAX { get; }
            string MONEDAS_ISO { get; }
            Decimal? IMPORTE_REC { get; }
        }
        /// <summary>
        /// Its four getters also appear, with the same names and types, in IDAME_LISTA_ARTICULOS
        /// and IDAME_LISTA_CATALOGO. No inheritance links them.
        /// </summary>
        public interface IDAME_LISTA_GAARTBUSC
        {
            string IMAGEN { get; }
            string GAART_COD { get; }
            string GAART_DES { get; }
            string GAARTDES_DES { get; }
        }
        /// <summary>
        /// Names the agent getter GVAGENTE_DES and the tax amount IMPORTE_IMPUESTO, where
        /// IDAME_LISTA_ALBARAN uses GVAGENTE_NOM and IMPORTE_IMPU. Shared totals code must map
        /// those names.
        /// </summary>
        public interface IDAME_LISTA_OFERTA
        {
            string GGOFETIP_COD { get; }
            string GGOFETIP_DES { get; }
            Int32? N_OFE { get; }
            /// <summary>
            /// N_OFE and N_REVISION are separate Int32? getters, so identifying one instance takes
            /// both values together with GGOFETIP_COD, and null in either must be handled.
            /// </summary>
            Int32? N_REVISION { get; }
            Int32? GGCLIPR_COD { get; }
            string GGCLIPR_NOM { get; }
            Int32? GVAGENTE_COD { get; }
            string GVAGENTE_DES { get; }
            DateTime? F_OFE { get; }
            string GGESTADO_COD { get; }
            string GGESTADO_DES { get; }
            string RSOCIAL_COD { get; }
            string RSOCIAL_NOM { get; }
            string MONEDAS_COD { get; }
            string MONEDAS_DES { get; }
            Decimal? IMPORTE_LINEAS { get; }
            Decimal? IMPORTE_DTO { get; }
            Decimal? IMPORTE_TOTAL { get; }
            string COMENTARIO { get; }
            string HIST_SN { get; }
            string SU_REF_OFE { get; }
            string CLASIFCLI1 { get; }
            string CLASIFCLI2 { get; }
            string CLASIFCLI3 { get; }
            string MONEDAS_ISO { get; }
            Decimal? IMPORTE_REC { get; }
            Decimal? IMPORTE_IMPUESTO { get; }
            string PORTPAG { get; }
        }
        /// <summary>
        /// Two string getters, with the same names as the PAISES_ getters in the address and
        /// invoice shapes, so values can be copied across by name.
        /// </summary>
        public interface IDAME_LISTA_PAISES
        {
            string PAISES_COD { get; }
            string PAISES_NOM { get; }
        }
    }
}
