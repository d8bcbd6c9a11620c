/*
 * Declares delegate signatures for three procedures of the CS_B2X_PKG package, each tied by a
 * Nombre attribute to the procedure name, with attributes giving each parameter's database type
 * and size. Every delegate takes an IDbTransaction first, so the caller supplies the transaction.
 */
using Dalrazo.Bd.Llamadas;
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {
        
        /// <summary>
        /// The name suffix lists the parameters after the transaction in order: V for VARCHAR2, N
        /// for NUMBER, and o before an out parameter, so VVVVNNVVVoV ends with the out error
        /// message.
        /// </summary>
        [Nombre("CS_B2X_PKG.RECHAZA_OFERTA")]
        public delegate void __RECHAZA_OFERTA_VVVVNNVVVoV(
            IDbTransaction p_transaccion
            ,[VARCHAR2(4)] string p_empgrupo_cod
            ,[VARCHAR2(4)] string p_emp_cod
            ,[VARCHAR2(1)] string p_tip_vc
            ,[VARCHAR2(8)] string p_ggofetip_cod
            , [NUMBER] int? p_n_ofe
            , [NUMBER] int? p_n_revision
            ,[VARCHAR2(40)] string p_motivo_cod
            ,[VARCHAR2(1000)] string p_comentario
            ,[VARCHAR2(10)] string p_culture_info
            ,[VARCHAR2(4000)] out string p_mensaje_error
        );
        
        /// <summary>
        /// Takes a single VARCHAR2 text, matching the lone V suffix.
        /// </summary>
        [Nombre("CS_B2X_PKG.TRAZA")]
        public delegate void __TRAZA_V(
            IDbTransaction p_transaccion
            ,[VARCHAR2(4000)] string p_obser
        );
        
        /// <summary>
        /// Receives a line's article, description, delivery date, quantity, price and discount, and
        /// returns a _new out value for each, plus an error message; D in the suffix marks DATE.
        /// </summary>
        [Nombre("CS_B2X_PKG.VERIF_LINEA")]
        public delegate void __VERIF_LINEA_VVVVDNVVDNNNVoVoVoDoNoNoNoV(
            IDbTransaction p_transaccion
            ,[VARCHAR2(4)] string p_empgrupo_cod
            ,[VARCHAR2(4)] string p_emp_cod
            ,[VARCHAR2(1)] string p_tip_vc
            ,[VARCHAR2(4000)] string p_tabla
            , [DATE] DateTime? p_fecha
            , [NUMBER] int? p_ggclipr_cod
            ,[VARCHAR2(20)] string p_gaart_cod
            ,[VARCHAR2(4000)] string p_descrip
            , [DATE] DateTime? p_f_entrprev
            , [NUMBER(13,4)] decimal? p_c_uni1
            , [NUMBER(13,4)] decimal? p_pr_precio
            , [NUMBER] decimal? p_pj_dtomed
            ,[VARCHAR2(10)] string p_culture_info
            ,[VARCHAR2(20)] out string p_gaart_cod_new
            ,[VARCHAR2(4000)] out string p_descrip_new
            , [DATE] out DateTime? p_f_entrprev_new
            , [NUMBER(13,4)] out decimal? p_c_uni1_new
            , [NUMBER(13,4)] out decimal? p_pr_precio_new
            , [NUMBER] out decimal? p_pj_dtomed_new
            ,[VARCHAR2(4000)] out string p_mensaje_error
        );
    }
}
