#region Referencias

using System.Collections.Generic;
using System.Data;

using Dalrazo.Bd.Llamadas;

#endregion

#nullable enable
namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {
        #region Declaración de procedimientos almacenados

        //CS_B2X_PKG.DAME_LISTA_CONTACTIP
        [Nombre("CS_B2X_PKG.DAME_LISTA_CONTACTIP")]
        public delegate IEnumerable<IDAME_LISTA_CONTACTIP> __DAME_LISTA_CONTACTIP_VV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_CONTACTOS
        [Nombre("CS_B2X_PKG.DAME_LISTA_CONTACTOS")]
        public delegate IEnumerable<IDAME_LISTA_CONTACTOS> __DAME_LISTA_CONTACTOS_VVNVVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(20)]
                    string p_rsocial_cod,
                    [VARCHAR2(4000)]
                    string p_origen,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_DIRDOCUM
        [Nombre("CS_B2X_PKG.DAME_LISTA_DIRDOCUM")]
        public delegate IEnumerable<IDAME_LISTA_DIRDOCUM> __DAME_LISTA_DIRDOCUM_VVVVVNNVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(4000)]
                    string p_tabla,
                    [VARCHAR2(8)]
                    string p_ggxxxtip_cod,
                    [NUMBER]
                    int? p_n_docum,
                    [NUMBER]
                    int? p_revision,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_DIRECCIONES
        [Nombre("CS_B2X_PKG.DAME_LISTA_DIRECCIONES")]
        public delegate IEnumerable<IDAME_LISTA_DIRECCIONES> __DAME_LISTA_DIRECCIONES_VVNVVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(20)]
                    string p_rsocial_cod,
                    [VARCHAR2(4000)]
                    string p_origen,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_FACTURA
        [Nombre("CS_B2X_PKG.DAME_LISTA_FACTURA")]
        public delegate IEnumerable<IDAME_LISTA_FACTURA> __DAME_LISTA_FACTURA_VVVNNVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [NUMBER]
                    int? p_gvagente_cod,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_GAARTBUSC
        [Nombre("CS_B2X_PKG.DAME_LISTA_GAARTBUSC")]
        public delegate IEnumerable<IDAME_LISTA_GAARTBUSC> __DAME_LISTA_GAARTBUSC_VVVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_tip_imagen,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_OFERTA
        [Nombre("CS_B2X_PKG.DAME_LISTA_OFERTA")]
        public delegate IEnumerable<IDAME_LISTA_OFERTA> __DAME_LISTA_OFERTA_VVVNNVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_gvagente_cod,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_PAISES
        [Nombre("CS_B2X_PKG.DAME_LISTA_PAISES")]
        public delegate IEnumerable<IDAME_LISTA_PAISES> __DAME_LISTA_PAISES_V(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_PEDIDO
        [Nombre("CS_B2X_PKG.DAME_LISTA_PEDIDO")]
        public delegate IEnumerable<IDAME_LISTA_PEDIDO> __DAME_LISTA_PEDIDO_VVVNNVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [NUMBER]
                    int? p_gvagente_cod,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_POBLAC
        [Nombre("CS_B2X_PKG.DAME_LISTA_POBLAC")]
        public delegate IEnumerable<IDAME_LISTA_POBLAC> __DAME_LISTA_POBLAC_VVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_paises_cod,
                    [VARCHAR2(8)]
                    string p_provi_cod,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_PRECIO
        [Nombre("CS_B2X_PKG.DAME_LISTA_PRECIO")]
        public delegate IEnumerable<IDAME_LISTA_PRECIO> __DAME_LISTA_PRECIO_VVVNVVVVN(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(20)]
                    string p_gaart_cod,
                    [VARCHAR2(4)]
                    string p_gaunitip_pr,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(4000)]
                    string p_tip_user,
                    [NUMBER]
                    int? p_xxxx_cod);

        //CS_B2X_PKG.DAME_LISTA_PROVEEDOR
        [Nombre("CS_B2X_PKG.DAME_LISTA_PROVEEDOR")]
        public delegate IEnumerable<IDAME_LISTA_PROVEEDOR> __DAME_LISTA_PROVEEDOR_VVVVNVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(4000)]
                    string p_tip_user,
                    [NUMBER]
                    int? p_xxxx_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_PROVI
        [Nombre("CS_B2X_PKG.DAME_LISTA_PROVI")]
        public delegate IEnumerable<IDAME_LISTA_PROVI> __DAME_LISTA_PROVI_VV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_paises_cod,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_RSOCIAL
        [Nombre("CS_B2X_PKG.DAME_LISTA_RSOCIAL")]
        public delegate IEnumerable<IDAME_LISTA_RSOCIAL> __DAME_LISTA_RSOCIAL_VVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_USUARIOS
        [Nombre("CS_B2X_PKG.DAME_LISTA_USUARIOS")]
        public delegate IEnumerable<IDAME_LISTA_USUARIOS> __DAME_LISTA_USUARIOS_V(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_LISTA_VTOS
        [Nombre("CS_B2X_PKG.DAME_LISTA_VTOS")]
        public delegate IEnumerable<IDAME_LISTA_VTOS> __DAME_LISTA_VTOS_VVVNNVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [NUMBER]
                    int? p_gvagente_cod,
                    [VARCHAR2(30)]
                    string p_usrnom_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_MONEDAS
        [Nombre("CS_B2X_PKG.DAME_MONEDAS")]
        public delegate IEnumerable<IDAME_MONEDAS> __DAME_MONEDAS_VV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_OBSCLIENTE
        [Nombre("CS_B2X_PKG.DAME_OBSCLIENTE")]
        public delegate IEnumerable<IDAME_OBSCLIENTE> __DAME_OBSCLIENTE_VVVNVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_PARAM
        [Nombre("CS_B2X_PKG.DAME_PARAM")]
        public delegate IEnumerable<IDAME_PARAM> __DAME_PARAM_VVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_PEDCAB_DATOS_DEF
        [Nombre("CS_B2X_PKG.DAME_PEDCAB_DATOS_DEF")]
        public delegate IEnumerable<IDAME_PEDCAB_DATOS_DEF> __DAME_PEDCAB_DATOS_DEF_VVVN(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod);

        //CS_B2X_PKG.DAME_PLANTILLA
        [Nombre("CS_B2X_PKG.DAME_PLANTILLA")]
        public delegate void __DAME_PLANTILLA_VVVVVVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(10)]
                    string p_modulo,
                    [VARCHAR2(10)]
                    string p_doctip,
                    [VARCHAR2(20)]
                    string p_opcion,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(200)]
                    out string p_plantilla);

        //CS_B2X_PKG.DAME_REC_PIE
        [Nombre("CS_B2X_PKG.DAME_REC_PIE")]
        public delegate IEnumerable<IDAME_REC_PIE> __DAME_REC_PIE_VVVVVNNVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(4000)]
                    string p_tabla,
                    [VARCHAR2(8)]
                    string p_ggxxxtip_cod,
                    [NUMBER]
                    int? p_n_docum,
                    [NUMBER]
                    int? p_n_revision,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_TEFECT
        [Nombre("CS_B2X_PKG.DAME_TEFECT")]
        public delegate IEnumerable<IDAME_TEFECT> __DAME_TEFECT_VV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_TIPOS_DOCUM_FIL
        [Nombre("CS_B2X_PKG.DAME_TIPOS_DOCUM_FIL")]
        public delegate IEnumerable<IDAME_TIPOS_DOCUM_FIL> __DAME_TIPOS_DOCUM_FIL_VVVVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(4000)]
                    string p_docum,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.DAME_TIPOS_DOCUM
        [Nombre("CS_B2X_PKG.DAME_TIPOS_DOCUM")]
        public delegate IEnumerable<IDAME_TIPOS_DOCUM> __DAME_TIPOS_DOCUM_VVVVV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(4000)]
                    string p_docum,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_opciones);

        //CS_B2X_PKG.FINALIZA_OFERTA
        [Nombre("CS_B2X_PKG.FINALIZA_OFERTA")]
        public delegate void __FINALIZA_OFERTA_VVVVNNVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(8)]
                    string p_ggofetip_cod,
                    [NUMBER]
                    int? p_n_ofe,
                    [NUMBER]
                    int? p_n_revision,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    out string p_mensaje_error);

        //CS_B2X_PKG.FINALIZA_PEDIDO
        [Nombre("CS_B2X_PKG.FINALIZA_PEDIDO")]
        public delegate void __FINALIZA_PEDIDO_VVVVNVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(4)]
                    string p_emp_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [VARCHAR2(8)]
                    string p_ggpedtip_cod,
                    [NUMBER]
                    int? p_n_pedido,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    out string p_mensaje_error);

        //CS_B2X_PKG.MODIFICAR_CONTACTO
        [Nombre("CS_B2X_PKG.MODIFICAR_CONTACTO")]
        public delegate void __MODIFICAR_CONTACTO_VVNVVVVVVVVVVVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(15)]
                    string p_contactip_cod,
                    [VARCHAR2(40)]
                    string p_nombre,
                    [VARCHAR2(40)]
                    string p_nombre_ant,
                    [VARCHAR2(4000)]
                    string p_nombre_mod,
                    [VARCHAR2(25)]
                    string p_telefono,
                    [VARCHAR2(25)]
                    string p_telefono_ant,
                    [VARCHAR2(4000)]
                    string p_telefono_mod,
                    [VARCHAR2(100)]
                    string p_mail,
                    [VARCHAR2(100)]
                    string p_mail_ant,
                    [VARCHAR2(4000)]
                    string p_mail_mod,
                    [VARCHAR2(4000)]
                    out string p_mensaje_error);

        //CS_B2X_PKG.MODIFICAR_DIRECCION
        [Nombre("CS_B2X_PKG.MODIFICAR_DIRECCION")]
        public delegate void __MODIFICAR_DIRECCION_VVNVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4000)]
                    string p_tipo,
                    [VARCHAR2(6)]
                    string p_rsocdir_cod,
                    [VARCHAR2(6)]
                    string p_rsocdir_cod_ant,
                    [VARCHAR2(4000)]
                    string p_rsocdir_cod_mod,
                    [VARCHAR2(80)]
                    string p_dir,
                    [VARCHAR2(80)]
                    string p_dir_ant,
                    [VARCHAR2(4000)]
                    string p_dir_mod,
                    [VARCHAR2(10)]
                    string p_cod_postal,
                    [VARCHAR2(10)]
                    string p_cod_postal_ant,
                    [VARCHAR2(4000)]
                    string p_cod_postal_mod,
                    [VARCHAR2(8)]
                    string p_poblac_cod,
                    [VARCHAR2(8)]
                    string p_poblac_cod_ant,
                    [VARCHAR2(4000)]
                    string p_poblac_cod_mod,
                    [VARCHAR2(40)]
                    string p_poblac_nom,
                    [VARCHAR2(40)]
                    string p_poblac_nom_ant,
                    [VARCHAR2(4000)]
                    string p_poblac_nom_mod,
                    [VARCHAR2(4)]
                    string p_provi_cod,
                    [VARCHAR2(4)]
                    string p_provi_cod_ant,
                    [VARCHAR2(4000)]
                    string p_provi_cod_mod,
                    [VARCHAR2(4)]
                    string p_paises_cod,
                    [VARCHAR2(4)]
                    string p_paises_cod_ant,
                    [VARCHAR2(4000)]
                    string p_paises_cod_mod,
                    [VARCHAR2(25)]
                    string p_telefono,
                    [VARCHAR2(25)]
                    string p_telefono_ant,
                    [VARCHAR2(4000)]
                    string p_telefono_mod,
                    [VARCHAR2(100)]
                    string p_email,
                    [VARCHAR2(100)]
                    string p_email_ant,
                    [VARCHAR2(4000)]
                    string p_email_mod,
                    [VARCHAR2(25)]
                    string p_telefax,
                    [VARCHAR2(25)]
                    string p_telefax_ant,
                    [VARCHAR2(4000)]
                    string p_telefax_mod,
                    [VARCHAR2(4000)]
                    out string p_mensaje_error);

        //CS_B2X_PKG.MODIFICAR_OBSCLI
        [Nombre("CS_B2X_PKG.MODIFICAR_OBSCLI")]
        public delegate void __MODIFICAR_OBSCLI_VVNVVVVVoV(
                    IDbTransaction p_transaccion,
                    [VARCHAR2(4)]
                    string p_empgrupo_cod,
                    [VARCHAR2(1)]
                    string p_tip_vc,
                    [NUMBER]
                    int? p_ggclipr_cod,
                    [VARCHAR2(10)]
                    string p_culture_info,
                    [VARCHAR2(4)]
                    string p_ggobstip_cod,
                    [VARCHAR2(1000)]
                    string p_obser,
                    [VARCHAR2(1000)]
                    string p_obser_ant,
                    [VARCHAR2(4000)]
                    string p_obser_mod,
                    [VARCHAR2(4000)]
                    out string p_mensaje_error);

        #endregion
    }
}
#nullable disable
