/*
 * Declares delegate signatures for nine CS_B2X_PKG database procedures, from MODIFICA_CAPITULO to
 * MODIF_OFELIN_CARRITO; NombreAttribute names each procedure and the VARCHAR2, NUMBER or DATE
 * attribute on each parameter gives its database type and size. All nine follow one shape: an
 * IDbTransaction first, then key parameters and a culture_info string, then editable fields. Each
 * editable field comes as a triple: the value, an _ant companion of the same declared type and
 * size, and a _mod string always sized 4000. Every delegate returns void, so the trailing out
 * p_mensaje_error VARCHAR2(4000) is its only result. The letters after the procedure name spell
 * the parameters after the transaction in order: V for VARCHAR2, N for NUMBER, D for DATE, with o
 * before the out parameter.
 */
namespace Dalrazo.Bd
{
    using Dalrazo.Bd.Llamadas;
    using System;
    using System.Data;
    
public static partial class Cs_b2x_pkg{
    
    /// <summary>
    /// Keys are four codes, then n_ofe, n_revision and p_capitulo, in that order; the suffix reads
    /// VVVV NNN VVVV oV (four codes, three numbers, culture plus the descrip triple, then the out
    /// string). The GGOFELIN delegate below passes capitulo before n_revision instead. Both are
    /// int? and delegate arguments are positional, so swapping them when copying a call between the
    /// two still compiles. p_descrip and p_descrip_ant are capped at 40 characters, but
    /// p_descrip_mod allows 4000.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_CAPITULO")]
    public delegate void __MODIFICA_CAPITULO_VVVVNNNVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
    [NUMBERAttribute] int? p_n_ofe, 
    [NUMBERAttribute] int? p_n_revision, 
    [NUMBERAttribute] int? p_capitulo, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(40)] string p_descrip, 
    [VARCHAR2Attribute(40)] string p_descrip_ant, 
    [VARCHAR2Attribute(4000)] string p_descrip_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Keyed by the numeric p_ggclipr_cod rather than an offer or order number. It has 67
    /// parameters: the transaction, four keys including culture_info, twenty field triples and the
    /// out string. The four diapag fields are int? with int? _ant values, but their _mod is still a
    /// string, so the suffix ends with NNV four times and then the VVV of fin_mes_sn (VARCHAR2(1)).
    /// cod_postal comes after poblac_nom here, which is not the order used by the address
    /// delegates.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_CLIENTE")]
    public delegate void __MODIFICA_CLIENTE_VVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVNNVNNVNNVNNVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [NUMBERAttribute] int? p_ggclipr_cod, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(40)] string p_nombre, 
    [VARCHAR2Attribute(40)] string p_nombre_ant, 
    [VARCHAR2Attribute(4000)] string p_nombre_mod, 
    [VARCHAR2Attribute(40)] string p_web, 
    [VARCHAR2Attribute(40)] string p_web_ant, 
    [VARCHAR2Attribute(4000)] string p_web_mod, 
    [VARCHAR2Attribute(4)] string p_monedas_cod, 
    [VARCHAR2Attribute(4)] string p_monedas_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_monedas_cod_mod, 
    [VARCHAR2Attribute(4)] string p_idiomas_cod, 
    [VARCHAR2Attribute(4)] string p_idiomas_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_idiomas_cod_mod, 
    [VARCHAR2Attribute(80)] string p_dir, 
    [VARCHAR2Attribute(80)] string p_dir_ant, 
    [VARCHAR2Attribute(4000)] string p_dir_mod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_cod_mod, 
    [VARCHAR2Attribute(40)] string p_poblac_nom, 
    [VARCHAR2Attribute(40)] string p_poblac_nom_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_nom_mod, 
    [VARCHAR2Attribute(10)] string p_cod_postal, 
    [VARCHAR2Attribute(10)] string p_cod_postal_ant, 
    [VARCHAR2Attribute(4000)] string p_cod_postal_mod, 
    [VARCHAR2Attribute(4)] string p_provi_cod, 
    [VARCHAR2Attribute(4)] string p_provi_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_provi_cod_mod, 
    [VARCHAR2Attribute(4)] string p_paises_cod, 
    [VARCHAR2Attribute(4)] string p_paises_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_paises_cod_mod, 
    [VARCHAR2Attribute(25)] string p_telefono, 
    [VARCHAR2Attribute(25)] string p_telefono_ant, 
    [VARCHAR2Attribute(4000)] string p_telefono_mod, 
    [VARCHAR2Attribute(100)] string p_email, 
    [VARCHAR2Attribute(100)] string p_email_ant, 
    [VARCHAR2Attribute(4000)] string p_email_mod, 
    [VARCHAR2Attribute(4)] string p_rsoccondi_def, 
    [VARCHAR2Attribute(4)] string p_rsoccondi_def_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_def_mod, 
    [VARCHAR2Attribute(40)] string p_rsoccondi_descrip, 
    [VARCHAR2Attribute(40)] string p_rsoccondi_descrip_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_descrip_mod, 
    [VARCHAR2Attribute(6)] string p_rsoccondi_fpago_cod, 
    [VARCHAR2Attribute(6)] string p_rsoccondi_fpago_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_fpago_cod_mod, 
    [NUMBERAttribute] int? p_rsoccondi_diapag1, 
    [NUMBERAttribute] int? p_rsoccondi_diapag1_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_diapag1_mod, 
    [NUMBERAttribute] int? p_rsoccondi_diapag2, 
    [NUMBERAttribute] int? p_rsoccondi_diapag2_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_diapag2_mod, 
    [NUMBERAttribute] int? p_rsoccondi_diapag3, 
    [NUMBERAttribute] int? p_rsoccondi_diapag3_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_diapag3_mod, 
    [NUMBERAttribute] int? p_rsoccondi_diapag4, 
    [NUMBERAttribute] int? p_rsoccondi_diapag4_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_diapag4_mod, 
    [VARCHAR2Attribute(1)] string p_rsoccondi_fin_mes_sn, 
    [VARCHAR2Attribute(1)] string p_rsoccondi_fin_mes_sn_ant, 
    [VARCHAR2Attribute(4000)] string p_rsoccondi_fin_mes_sn_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// p_tipo is a single VARCHAR2(4000) placed before culture_info, with no _ant or _mod
    /// companions; it is not one of the editable fields. Ten triples follow: rsocdir_cod, dir,
    /// cod_postal, poblac_cod, poblac_nom, provi, paises, telefono, email and telefax. That gives
    /// 40 parameters in all. The offer is located by ggofetip_cod, n_ofe and n_revision, which is
    /// why the suffix starts VVVVNN.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_DIROFE")]
    public delegate void __MODIFICA_DIROFE_VVVVNNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
    [NUMBERAttribute] int? p_n_ofe, 
    [NUMBERAttribute] int? p_n_revision, 
    [VARCHAR2Attribute(4000)] string p_tipo, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(6)] string p_rsocdir_cod, 
    [VARCHAR2Attribute(6)] string p_rsocdir_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_rsocdir_cod_mod, 
    [VARCHAR2Attribute(80)] string p_dir, 
    [VARCHAR2Attribute(80)] string p_dir_ant, 
    [VARCHAR2Attribute(4000)] string p_dir_mod, 
    [VARCHAR2Attribute(10)] string p_cod_postal, 
    [VARCHAR2Attribute(10)] string p_cod_postal_ant, 
    [VARCHAR2Attribute(4000)] string p_cod_postal_mod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_cod_mod, 
    [VARCHAR2Attribute(40)] string p_poblac_nom, 
    [VARCHAR2Attribute(40)] string p_poblac_nom_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_nom_mod, 
    [VARCHAR2Attribute(4)] string p_provi_cod, 
    [VARCHAR2Attribute(4)] string p_provi_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_provi_cod_mod, 
    [VARCHAR2Attribute(4)] string p_paises_cod, 
    [VARCHAR2Attribute(4)] string p_paises_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_paises_cod_mod, 
    [VARCHAR2Attribute(25)] string p_telefono, 
    [VARCHAR2Attribute(25)] string p_telefono_ant, 
    [VARCHAR2Attribute(4000)] string p_telefono_mod, 
    [VARCHAR2Attribute(100)] string p_email, 
    [VARCHAR2Attribute(100)] string p_email_ant, 
    [VARCHAR2Attribute(4000)] string p_email_mod, 
    [VARCHAR2Attribute(25)] string p_telefax, 
    [VARCHAR2Attribute(25)] string p_telefax_ant, 
    [VARCHAR2Attribute(4000)] string p_telefax_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Has the same p_tipo parameter and the same ten triples in the same order as the offer
    /// address delegate above. It is keyed by ggpedtip_cod and a single n_pedido, with no revision
    /// number. That is the only change to the suffix: VVVVN instead of VVVVNN, and 39 parameters
    /// instead of 40.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_DIRPED")]
    public delegate void __MODIFICA_DIRPED_VVVVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
    [NUMBERAttribute] int? p_n_pedido, 
    [VARCHAR2Attribute(4000)] string p_tipo, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(6)] string p_rsocdir_cod, 
    [VARCHAR2Attribute(6)] string p_rsocdir_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_rsocdir_cod_mod, 
    [VARCHAR2Attribute(80)] string p_dir, 
    [VARCHAR2Attribute(80)] string p_dir_ant, 
    [VARCHAR2Attribute(4000)] string p_dir_mod, 
    [VARCHAR2Attribute(10)] string p_cod_postal, 
    [VARCHAR2Attribute(10)] string p_cod_postal_ant, 
    [VARCHAR2Attribute(4000)] string p_cod_postal_mod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod, 
    [VARCHAR2Attribute(8)] string p_poblac_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_cod_mod, 
    [VARCHAR2Attribute(40)] string p_poblac_nom, 
    [VARCHAR2Attribute(40)] string p_poblac_nom_ant, 
    [VARCHAR2Attribute(4000)] string p_poblac_nom_mod, 
    [VARCHAR2Attribute(4)] string p_provi_cod, 
    [VARCHAR2Attribute(4)] string p_provi_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_provi_cod_mod, 
    [VARCHAR2Attribute(4)] string p_paises_cod, 
    [VARCHAR2Attribute(4)] string p_paises_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_paises_cod_mod, 
    [VARCHAR2Attribute(25)] string p_telefono, 
    [VARCHAR2Attribute(25)] string p_telefono_ant, 
    [VARCHAR2Attribute(4000)] string p_telefono_mod, 
    [VARCHAR2Attribute(100)] string p_email, 
    [VARCHAR2Attribute(100)] string p_email_ant, 
    [VARCHAR2Attribute(4000)] string p_email_mod, 
    [VARCHAR2Attribute(25)] string p_telefax, 
    [VARCHAR2Attribute(25)] string p_telefax_ant, 
    [VARCHAR2Attribute(4000)] string p_telefax_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Four int? keys follow the codes: n_ofe, capitulo, n_revision and n_lin. p_c_uni1 and
    /// p_pr_precio are NUMBER(13,4): thirteen significant digits with four after the point, so at
    /// most nine before it (for example 123456789.1234). p_pj_dtomed is an unscaled NUMBER, also
    /// mapped to decimal?. The date triple p_f_entrprev is a DateTime? pair plus a string _mod,
    /// shown as DDV in the suffix. In p_descrip, all three members allow 4000 characters.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_GGOFELIN")]
    public delegate void __MODIFICA_GGOFELIN_VVVVNNNNVVVVVVVVVVVVVNNVNNVDDVNNVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
    [NUMBERAttribute] int? p_n_ofe, 
    [NUMBERAttribute] int? p_capitulo, 
    [NUMBERAttribute] int? p_n_revision, 
    [NUMBERAttribute] int? p_n_lin, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(1000)] string p_obser, 
    [VARCHAR2Attribute(1000)] string p_obser_ant, 
    [VARCHAR2Attribute(4000)] string p_obser_mod, 
    [VARCHAR2Attribute(20)] string p_gaart_cod, 
    [VARCHAR2Attribute(20)] string p_gaart_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_gaart_cod_mod, 
    [VARCHAR2Attribute(4000)] string p_descrip, 
    [VARCHAR2Attribute(4000)] string p_descrip_ant, 
    [VARCHAR2Attribute(4000)] string p_descrip_mod, 
    [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
    [VARCHAR2Attribute(6)] string p_gaalmnom_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_gaalmnom_cod_mod, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1_ant, 
    [VARCHAR2Attribute(4000)] string p_c_uni1_mod, 
    [NUMBERAttribute(13, 4)] decimal? p_pr_precio, 
    [NUMBERAttribute(13, 4)] decimal? p_pr_precio_ant, 
    [VARCHAR2Attribute(4000)] string p_pr_precio_mod, 
    [DATEAttribute] System.DateTime? p_f_entrprev, 
    [DATEAttribute] System.DateTime? p_f_entrprev_ant, 
    [VARCHAR2Attribute(4000)] string p_f_entrprev_mod, 
    [NUMBERAttribute] decimal? p_pj_dtomed, 
    [NUMBERAttribute] decimal? p_pj_dtomed_ant, 
    [VARCHAR2Attribute(4000)] string p_pj_dtomed_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Carries the same eight line fields as the offer line delegate but in a different order:
    /// obser, gaart, descrip, f_entrprev, c_uni1, pr_precio, gaalmnom, pj_dtomed. As a result, DDV
    /// appears earlier in the suffix. Several neighbouring parameters share a type, so an argument
    /// list copied from the offer version would misplace values without a compile error. Keys are
    /// ggpedtip_cod, n_pedido and n_lin.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_GGPEDLIN")]
    public delegate void __MODIFICA_GGPEDLIN_VVVVNNVVVVVVVVVVDDVNNVNNVVVVNNVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
    [NUMBERAttribute] int? p_n_pedido, 
    [NUMBERAttribute] int? p_n_lin, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(1000)] string p_obser, 
    [VARCHAR2Attribute(1000)] string p_obser_ant, 
    [VARCHAR2Attribute(4000)] string p_obser_mod, 
    [VARCHAR2Attribute(20)] string p_gaart_cod, 
    [VARCHAR2Attribute(20)] string p_gaart_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_gaart_cod_mod, 
    [VARCHAR2Attribute(4000)] string p_descrip, 
    [VARCHAR2Attribute(4000)] string p_descrip_ant, 
    [VARCHAR2Attribute(4000)] string p_descrip_mod, 
    [DATEAttribute] System.DateTime? p_f_entrprev, 
    [DATEAttribute] System.DateTime? p_f_entrprev_ant, 
    [VARCHAR2Attribute(4000)] string p_f_entrprev_mod, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1_ant, 
    [VARCHAR2Attribute(4000)] string p_c_uni1_mod, 
    [NUMBERAttribute(13, 4)] decimal? p_pr_precio, 
    [NUMBERAttribute(13, 4)] decimal? p_pr_precio_ant, 
    [VARCHAR2Attribute(4000)] string p_pr_precio_mod, 
    [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
    [VARCHAR2Attribute(6)] string p_gaalmnom_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_gaalmnom_cod_mod, 
    [NUMBERAttribute] decimal? p_pj_dtomed, 
    [NUMBERAttribute] decimal? p_pj_dtomed_ant, 
    [VARCHAR2Attribute(4000)] string p_pj_dtomed_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Keyed like the chapter delegate without the chapter number, followed by four triples:
    /// ggestado_cod (4), su_ref_ofe (100), comentario (1000) and portpag. For p_portpag, the value
    /// and _ant are declared at 4000, like its _mod. Unlike the other fields, its attributes
    /// therefore give it no tighter size than the _mod string.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_OFECAB")]
    public delegate void __MODIFICA_OFECAB_VVVVNNVVVVVVVVVVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
    [NUMBERAttribute] int? p_n_ofe, 
    [NUMBERAttribute] int? p_n_revision, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(4)] string p_ggestado_cod, 
    [VARCHAR2Attribute(4)] string p_ggestado_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_ggestado_cod_mod, 
    [VARCHAR2Attribute(100)] string p_su_ref_ofe, 
    [VARCHAR2Attribute(100)] string p_su_ref_ofe_ant, 
    [VARCHAR2Attribute(4000)] string p_su_ref_ofe_mod, 
    [VARCHAR2Attribute(1000)] string p_comentario, 
    [VARCHAR2Attribute(1000)] string p_comentario_ant, 
    [VARCHAR2Attribute(4000)] string p_comentario_mod, 
    [VARCHAR2Attribute(4000)] string p_portpag, 
    [VARCHAR2Attribute(4000)] string p_portpag_ant, 
    [VARCHAR2Attribute(4000)] string p_portpag_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Has six triples in this order: ggestado_cod, ggmenvio_cod, portpag, atte (40), su_ref_ped
    /// (100) and comentario (1000). This differs from the offer header, where portpag comes last
    /// and there is no ggmenvio or atte. It is keyed by ggpedtip_cod and n_pedido only, giving the
    /// suffix VVVVN followed by eighteen V and oV.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIFICA_PEDCAB")]
    public delegate void __MODIFICA_PEDCAB_VVVVNVVVVVVVVVVVVVVVVVVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
    [NUMBERAttribute] int? p_n_pedido, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(4)] string p_ggestado_cod, 
    [VARCHAR2Attribute(4)] string p_ggestado_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_ggestado_cod_mod, 
    [VARCHAR2Attribute(4)] string p_ggmenvio_cod, 
    [VARCHAR2Attribute(4)] string p_ggmenvio_cod_ant, 
    [VARCHAR2Attribute(4000)] string p_ggmenvio_cod_mod, 
    [VARCHAR2Attribute(4000)] string p_portpag, 
    [VARCHAR2Attribute(4000)] string p_portpag_ant, 
    [VARCHAR2Attribute(4000)] string p_portpag_mod, 
    [VARCHAR2Attribute(40)] string p_atte, 
    [VARCHAR2Attribute(40)] string p_atte_ant, 
    [VARCHAR2Attribute(4000)] string p_atte_mod, 
    [VARCHAR2Attribute(100)] string p_su_ref_ped, 
    [VARCHAR2Attribute(100)] string p_su_ref_ped_ant, 
    [VARCHAR2Attribute(4000)] string p_su_ref_ped_mod, 
    [VARCHAR2Attribute(1000)] string p_comentario, 
    [VARCHAR2Attribute(1000)] string p_comentario_ant, 
    [VARCHAR2Attribute(4000)] string p_comentario_mod, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );

    /// <summary>
    /// Keyed by the client code p_ggclipr_cod and p_n_item, with no offer type or number, and has a
    /// single NUMBER(13,4) c_uni1 triple. Here culture_info comes after the editable triple, as the
    /// tenth of eleven parameters, whereas the other eight delegates place it before their fields.
    /// The suffix VVVNNNNVVoV reflects this: the _mod string and culture_info form the VV pair
    /// before the out string.
    /// </summary>
    [NombreAttribute("CS_B2X_PKG.MODIF_OFELIN_CARRITO")]
    public delegate void __MODIF_OFELIN_CARRITO_VVVNNNNVVoV(
    IDbTransaction p_transaccion, 
    [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
    [VARCHAR2Attribute(4)] string p_emp_cod, 
    [VARCHAR2Attribute(1)] string p_tip_vc, 
    [NUMBERAttribute] int? p_ggclipr_cod, 
    [NUMBERAttribute] int? p_n_item, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1, 
    [NUMBERAttribute(13, 4)] decimal? p_c_uni1_ant, 
    [VARCHAR2Attribute(4000)] string p_c_uni1_mod, 
    [VARCHAR2Attribute(10)] string p_culture_info, 
    [VARCHAR2Attribute(4000)] out string p_mensaje_error
    );
}
}
