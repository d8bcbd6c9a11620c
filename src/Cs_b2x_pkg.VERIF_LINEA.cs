/*
 * Gives callers a throwing form of the line check: it calls the VERIF_LINEA overload that adds an
 * error-text out parameter and a trailing null argument. A non-empty error text becomes a
 * DalrazoException, and only after that check are the six results copied to the caller's out
 * parameters.
 */
using System;
using System.Data;
using Dalrazo.Bd.Llamadas;
namespace Dalrazo.Bd
{
    public static partial class Cs_b2x_pkg
    {
        public static void VERIF_LINEA(IDbTransaction p_transaccion,
							[VARCHAR2(4)] string p_empgrupo_cod,
							[VARCHAR2(4)] string p_emp_cod,
							[VARCHAR2(1)] string p_tip_vc,
							[VARCHAR2(4000)] string p_tabla,
							[DATE] DateTime? p_fecha,
							[NUMBER] int? p_ggclipr_cod,
							[VARCHAR2(20)] string p_gaart_cod,
							[VARCHAR2(4000)] string p_descrip,
							[DATE] DateTime? p_f_entrprev,
							[NUMBER(13,4)] decimal? p_c_uni1,
							[NUMBER(13,4)] decimal? p_pr_precio,
							[NUMBER] decimal? p_pj_dtomed,
							[VARCHAR2(10)] string p_culture_info,
							[VARCHAR2(20)] out string p_gaart_cod_new,
							[VARCHAR2(4000)] out string p_descrip_new,
							[DATE] out DateTime? p_f_entrprev_new,
							[NUMBER(13,4)] out decimal? p_c_uni1_new,
							[NUMBER(13,4)] out decimal? p_pr_precio_new,
							[NUMBER] out decimal? p_pj_dtomed_new)
        {
			// These locals take the outputs first, so on a throw the caller's variables are left
			// as they were. Passing the outs straight through would let them be written before the
			// error check.
			string gaart_cod_new, descrip_new;
			DateTime? f_entrprev_new;
			decimal? c_uni1_new, pr_precio_new, pj_dtomed_new;
			string p_sqlerrm;
			VERIF_LINEA(p_transaccion
				, p_empgrupo_cod
				, p_emp_cod
				, p_tip_vc
				, p_tabla
				, p_fecha
				, p_ggclipr_cod
				, p_gaart_cod
				, p_descrip
				, p_f_entrprev
				, p_c_uni1
				, p_pr_precio
				, p_pj_dtomed
				, p_culture_info
				, out gaart_cod_new
				, out descrip_new
				, out f_entrprev_new
				, out c_uni1_new
				, out pr_precio_new
				, out pj_dtomed_new
				, out p_sqlerrm
				, null);
			// Null and "" both count as success. Any other text, even whitespace, throws.
			if(!string.IsNullOrEmpty(p_sqlerrm))
			{
				// The second argument names the package procedure, so a caught DalrazoException
				// shows which database routine produced the message.
				throw new DalrazoException(p_sqlerrm, "CS_B2X_PKG.VERIF_LINEA");
			}
			p_gaart_cod_new = gaart_cod_new;
			p_descrip_new = descrip_new;
			p_f_entrprev_new = f_entrprev_new;
			p_c_uni1_new = c_uni1_new;
			p_pr_precio_new = pr_precio_new;
			p_pj_dtomed_new = pj_dtomed_new;
		}
    }
}
