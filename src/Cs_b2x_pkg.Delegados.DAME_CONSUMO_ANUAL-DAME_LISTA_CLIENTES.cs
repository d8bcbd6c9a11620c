/*
 * Declares, inside the partial static class, one delegate type per database routine, each tagged
 * through NombreAttribute with the routine's package-qualified name and with a type attribute on
 * every parameter after the transaction. Every delegate takes an IDbTransaction first, so each
 * call runs inside a transaction the caller already holds. String parameters carry
 * VARCHAR2Attribute with a maximum length. Numbers are nullable int or decimal and dates are
 * nullable DateTime, so any of them can be passed as null. Most delegates return a sequence of row
 * interfaces, while DAME_CONSUMO_ANUAL returns void and hands its results back through out
 * parameters.
 */
using Dalrazo.Bd.Llamadas;
using System;
using System.Collections.Generic;
using System.Data;
namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {
        /// <summary>
        /// Results come back through the three out parameters, so any method bound to this delegate
        /// must assign all three before returning. Each may legally hold null, since two are
        /// nullable decimals and one is a string. The outgoing string is capped at 400 by its
        /// attribute.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_CONSUMO_ANUAL")]
        public delegate void __DAME_CONSUMO_ANUAL_VVVNVDoNoNoV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [DATEAttribute] DateTime? p_fecha,
            [NUMBERAttribute] out decimal? p_cantidad,
            [NUMBERAttribute] out decimal? p_porcen_cli,
            [VARCHAR2Attribute(400)] out string p_imagen
        );
        /// <summary>
        /// Takes the same six inputs as DAME_CONSUMO_ANUAL, in the same order, plus p_meses as a
        /// nullable decimal. Results arrive as a sequence of IDAME_CONSUMO_MESES rather than
        /// through out parameters.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_CONSUMO_MESES")]
        public delegate IEnumerable<IDAME_CONSUMO_MESES> __DAME_CONSUMO_MESES_VVVNVDN
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [DATEAttribute] DateTime? p_fecha,
            [NUMBERAttribute] decimal? p_meses
        );
        /// <summary>
        /// Unlike most delegates here, this one takes no p_tip_vc. The document is picked by
        /// p_cfivalibro_cod (up to 2 characters), p_factutipo_cod (up to 6) and the nullable int
        /// p_n_factura.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_DETALLE_FACTURA")]
        public delegate IEnumerable<IDAME_DETALLE_FACTURA> __DAME_DETALLE_FACTURA_VVVVNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(2)] string p_cfivalibro_cod,
            [VARCHAR2Attribute(6)] string p_factutipo_cod,
            [NUMBERAttribute] int? p_n_factura,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// The row source is not fixed by the signature: p_tabla (up to 4000) and p_ggxxxtip_cod
        /// (up to 8) are free strings passed alongside the nullable document number and revision.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_DTOS_PIE")]
        public delegate IEnumerable<IDAME_DTOS_PIE> __DAME_DTOS_PIE_VVVVVNNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(4000)] string p_tabla,
            [VARCHAR2Attribute(8)] string p_ggxxxtip_cod,
            [NUMBERAttribute] int? p_n_docum,
            [NUMBERAttribute] int? p_n_revision,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// The order here differs from the other delegates, since p_empgrupo_cod comes last, after
        /// p_usrnom_cod (up to 30) and p_opciones. Positional arguments must follow this order
        /// rather than the usual group-first pattern, and no p_emp_cod is taken.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_EMPRESA")]
        public delegate IEnumerable<IDAME_EMPRESA> __DAME_EMPRESA_VVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [VARCHAR2Attribute(4000)] string p_opciones,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod
        );
        /// <summary>
        /// Filters by group, company and the one-character p_tip_vc, followed by the culture and
        /// options strings. There is no client code.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_ESTADOS_PERM")]
        public delegate IEnumerable<IDAME_ESTADOS_PERM> __DAME_ESTADOS_PERM_VVVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes no company codes. The 4000-long p_docum string sits between p_tip_vc and
        /// p_culture_info, the same layout DAME_GGOBSTIP uses.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_ESTADOS")]
        public delegate IEnumerable<IDAME_ESTADOS> __DAME_ESTADOS_VVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(4000)] string p_docum,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Shares the group, company, p_tip_vc, p_ggclipr_cod, p_fecha and p_meses inputs of
        /// DAME_CONSUMO_MESES but drops p_gaart_cod. It has no culture or options parameters.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_FACTURAS_CONS")]
        public delegate IEnumerable<IDAME_FACTURAS_CONS> __DAME_FACTURAS_CONS_VVVNDN
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_fecha,
            [NUMBERAttribute] decimal? p_meses
        );
        /// <summary>
        /// Takes only the culture and options strings, with no group, company or client code.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_FPAGO")]
        public delegate IEnumerable<IDAME_FPAGO> __DAME_FPAGO_VV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// p_gaart_ori is an article code with the same length of 20 as p_gaart_cod elsewhere.
        /// p_fecha_c_dis and p_cant_c_dis form a nullable date-and-decimal pair, also used by
        /// DAME_GAART_RELAC, DAME_LISTA_ARTICULOS and DAME_LISTA_CATALOGO.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GAART_ACCES")]
        public delegate IEnumerable<IDAME_GAART_ACCES> __DAME_GAART_ACCES_VVVNVVDNV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(20)] string p_gaart_ori,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [DATEAttribute] DateTime? p_fecha_c_dis,
            [NUMBERAttribute] decimal? p_cant_c_dis,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes no p_tip_vc and no client code. p_tip_imagen is a 4000-long string placed before
        /// the culture and options strings.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GAART_IMAGEN")]
        public delegate IEnumerable<IDAME_GAART_IMAGEN> __DAME_GAART_IMAGEN_VVVVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(4000)] string p_tip_imagen,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Has the parameters of DAME_GAART_ACCES in the same order, with p_tip_imagen inserted
        /// after p_gaart_ori. Arguments written for one therefore shift by a position from
        /// p_culture_info on when used with the other.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GAART_RELAC")]
        public delegate IEnumerable<IDAME_GAART_RELAC> __DAME_GAART_RELAC_VVVNVVVDNV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(20)] string p_gaart_ori,
            [VARCHAR2Attribute(4000)] string p_tip_imagen,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [DATEAttribute] DateTime? p_fecha_c_dis,
            [NUMBERAttribute] decimal? p_cant_c_dis,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// p_registros is a nullable decimal, not a string, and it is the last input, with no
        /// options parameter. DAME_GGCLASIFIL has the same shape.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GACLASIFIL")]
        public delegate IEnumerable<IDAME_GACLASIFIL> __DAME_GACLASIFIL_VVVN
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [NUMBERAttribute] decimal? p_registros
        );
        /// <summary>
        /// Takes the 4000-long p_campo between the culture and options strings. DAME_GGCLASIFPAD
        /// has an identical shape.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GACLASIFPAD")]
        public delegate IEnumerable<IDAME_GACLASIFPAD> __DAME_GACLASIFPAD_VVVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_campo,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Its parameter list is identical to DAME_GACLASIFIL. Only the routine name and the row
        /// interface differ.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GGCLASIFIL")]
        public delegate IEnumerable<IDAME_GGCLASIFIL> __DAME_GGCLASIFIL_VVVN
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [NUMBERAttribute] decimal? p_registros
        );
        /// <summary>
        /// Its parameter list is identical to DAME_GACLASIFPAD, differing only in the routine name
        /// and the IDAME_GGCLASIFPAD row type.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GGCLASIFPAD")]
        public delegate IEnumerable<IDAME_GGCLASIFPAD> __DAME_GGCLASIFPAD_VVVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_campo,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Needs no group or company codes, only p_tip_vc, culture and options.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GGDTOTIPL")]
        public delegate IEnumerable<IDAME_GGDTOTIPL> __DAME_GGDTOTIPL_VVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Same parameter list as DAME_ESTADOS, differing only in the routine name and row type.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GGOBSTIP")]
        public delegate IEnumerable<IDAME_GGOBSTIP> __DAME_GGOBSTIP_VVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(4000)] string p_docum,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Like DAME_GACLASIFIL, with a trailing p_tabla string of up to 4000. p_registros comes
        /// before p_tabla.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GXCLASIFIL")]
        public delegate IEnumerable<IDAME_GXCLASIFIL> __DAME_GXCLASIFIL_VVVNV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [NUMBERAttribute] decimal? p_registros,
            [VARCHAR2Attribute(4000)] string p_tabla
        );
        /// <summary>
        /// Like DAME_GACLASIFPAD, with p_tabla inserted between p_campo and p_opciones.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GXCLASIFPAD")]
        public delegate IEnumerable<IDAME_GXCLASIFPAD> __DAME_GXCLASIFPAD_VVVVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_campo,
            [VARCHAR2Attribute(4000)] string p_tabla,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes no company codes. p_tipo allows up to 4000 characters, while p_gxclatip_cod is
        /// capped at 10.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GXCLASIF")]
        public delegate IEnumerable<IDAME_GXCLASIF> __DAME_GXCLASIF_VVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4000)] string p_tipo,
            [VARCHAR2Attribute(10)] string p_gxclatip_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Same as DAME_GXCLASIF but without p_gxclatip_cod.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_GXCLATIP")]
        public delegate IEnumerable<IDAME_GXCLATIP> __DAME_GXCLATIP_VVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4000)] string p_tipo,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes an article code and a month count but no client code and no date. It also has no
        /// culture or options strings.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_HIST_PEDIDOS")]
        public delegate IEnumerable<IDAME_HIST_PEDIDOS> __DAME_HIST_PEDIDOS_VVVVN
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [NUMBERAttribute] decimal? p_meses
        );
        /// <summary>
        /// Has the same two-string shape as DAME_FPAGO.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_IDIOMAS")]
        public delegate IEnumerable<IDAME_IDIOMAS> __DAME_IDIOMAS_VV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// The last parameter is p_indicador rather than p_opciones, a 4000-long string passed
        /// after the culture string. The client code is a nullable int.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_INDICADOR")]
        public delegate IEnumerable<IDAME_INDICADOR> __DAME_INDICADOR_VVVNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_indicador
        );
        /// <summary>
        /// Identifies one document by p_ggalbtip_cod (up to 8) and the nullable int p_n_albaran.
        /// DAME_LINEAS_PED has the same shape with its own code and number.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LINEAS_ALB")]
        public delegate IEnumerable<IDAME_LINEAS_ALB> __DAME_LINEAS_ALB_VVVVNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Mirrors DAME_LINEAS_ALB, with p_ggpedtip_cod and p_n_pedido in the same positions.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LINEAS_PED")]
        public delegate IEnumerable<IDAME_LINEAS_PED> __DAME_LINEAS_PED_VVVVNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Three nullable ints follow the 8-character type code: p_n_ofe, p_n_revision and
        /// p_capitulo, in that order. Because all three share a type, swapping them in a positional
        /// call still type-checks.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LIN_CAPITULOS")]
        public delegate IEnumerable<IDAME_LIN_CAPITULOS> __DAME_LIN_CAPITULOS_VVVVNNNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggofetip_cod,
            [NUMBERAttribute] int? p_n_ofe,
            [NUMBERAttribute] int? p_n_revision,
            [NUMBERAttribute] int? p_capitulo,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes the same inputs as DAME_INDICADOR, except that the last string is p_opciones
        /// instead of p_indicador.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LIN_CARRITO")]
        public delegate IEnumerable<IDAME_LIN_CARRITO> __DAME_LIN_CARRITO_VVVNVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes the group code, then p_usrnom_cod (up to 30) and p_opciones. It has no company
        /// code, culture string or p_tip_vc.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LISTA_AGENTES")]
        public delegate IEnumerable<IDAME_LISTA_AGENTES> __DAME_LISTA_AGENTES_VVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Takes two nullable int codes side by side, p_ggclipr_cod then p_gvagente_cod, followed
        /// by p_usrnom_cod. Since both codes share a type, type checking will not catch them passed
        /// in the wrong order.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LISTA_ALBARAN")]
        public delegate IEnumerable<IDAME_LISTA_ALBARAN> __DAME_LISTA_ALBARAN_VVVNNVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [NUMBERAttribute] int? p_gvagente_cod,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Here p_culture_info comes third, right after the company code, instead of near the end
        /// as in most delegates. The client and agent codes follow as nullable ints, then the image
        /// type and the date-and-quantity pair.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LISTA_ARTICULOS")]
        public delegate IEnumerable<IDAME_LISTA_ARTICULOS> __DAME_LISTA_ARTICULOS_VVVNNVDNV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [NUMBERAttribute] int? p_agente_cod,
            [VARCHAR2Attribute(4000)] string p_tip_imagen,
            [DATEAttribute] DateTime? p_fecha_c_dis,
            [NUMBERAttribute] decimal? p_cant_c_dis,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// Its first eight inputs match DAME_LISTA_ARTICULOS in order. p_lista_gaclasif and
        /// p_filtro_clasifcat (each up to 4000) are inserted before p_opciones.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LISTA_CATALOGO")]
        public delegate IEnumerable<IDAME_LISTA_CATALOGO> __DAME_LISTA_CATALOGO_VVVNNVDNVVV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(10)] string p_culture_info,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [NUMBERAttribute] int? p_agente_cod,
            [VARCHAR2Attribute(4000)] string p_tip_imagen,
            [DATEAttribute] DateTime? p_fecha_c_dis,
            [NUMBERAttribute] decimal? p_cant_c_dis,
            [VARCHAR2Attribute(4000)] string p_lista_gaclasif,
            [VARCHAR2Attribute(4000)] string p_filtro_clasifcat,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
        /// <summary>
        /// p_xxxx_cod is a nullable int that follows p_usrnom_cod (up to 30) and the 4000-long
        /// p_tip_user. p_opciones stays last, as in most delegates.
        /// </summary>
        [NombreAttribute("CS_B2X_PKG.DAME_LISTA_CLIENTES")]
        public delegate IEnumerable<IDAME_LISTA_CLIENTES> __DAME_LISTA_CLIENTES_VVVVVNV
        (
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [VARCHAR2Attribute(4000)] string p_tip_user,
            [NUMBERAttribute] int? p_xxxx_cod,
            [VARCHAR2Attribute(4000)] string p_opciones
        );
    }
}
