// Example: an offer with one line, the offers and the countries, then a rejected call, all in one
// transaction that is rolled back. Run it through stubs/with-postgres.sh, which sets
// CS_B2X_PKG_CONEXION.
using System;
using Dalrazo.Bd;
using Dalrazo.Bd.Llamadas;
using Npgsql;

using NpgsqlConnection conexion = new NpgsqlConnection(Environment.GetEnvironmentVariable("CS_B2X_PKG_CONEXION"));
conexion.Open();
using NpgsqlTransaction transaccion = conexion.BeginTransaction();

// n_ofe and n_revision come back through out parameters and feed CREA_GGOFELIN and
// FINALIZA_OFERTA, so this call must run first.
Cs_b2x_pkg.CREA_OFECAB(transaccion, "G1", "E1", "V", "OF", new DateTime(2026, 12, 13, 10, 30, 0), 1001, "PEND",
    "REF-1", "Primera oferta", "es-ES", "ana", out int? n_ofe, out int? n_revision);
Console.WriteLine($"CREA_OFECAB: p_n_ofe={n_ofe} p_n_revision={n_revision}");

Cs_b2x_pkg.CREA_GGOFELIN(transaccion, "G1", "E1", "V", "OF", n_ofe, 1, n_revision, "es-ES", "ART-7", "Tornillo",
    "ALM1", 12.5m, 0.3125m, 5m, new DateTime(2026, 12, 20, 8, 0, 0), "Urgente", out int? n_lin);
Console.WriteLine($"CREA_GGOFELIN: p_n_lin={n_lin}");

foreach (Cs_b2x_pkg.IDAME_LISTA_OFERTA oferta in Cs_b2x_pkg.DAME_LISTA_OFERTA(transaccion, "G1", "E1", "V", 7, 1001, "es-ES", "ana", null))
{
    Console.WriteLine($"DAME_LISTA_OFERTA: N_OFE={oferta.N_OFE} GGCLIPR_COD={oferta.GGCLIPR_COD} GGOFETIP_COD={oferta.GGOFETIP_COD} IMPORTE_TOTAL={oferta.IMPORTE_TOTAL}");
}
foreach (Cs_b2x_pkg.IDAME_LISTA_PAISES pais in Cs_b2x_pkg.DAME_LISTA_PAISES(transaccion, "ES"))
{
    Console.WriteLine($"DAME_LISTA_PAISES: PAISES_COD={pais.PAISES_COD} PAISES_NOM={pais.PAISES_NOM}");
}

try
{
    // The empty first argument is the input the package rejects. The handler prints the error
    // message and the routine name carried in Source.
    Cs_b2x_pkg.FINALIZA_OFERTA(transaccion, "", "E1", "V", "OF", n_ofe, n_revision, "es-ES");
}
catch (DalrazoException e)
{
    Console.WriteLine($"FINALIZA_OFERTA: DalrazoException \"{e.Message}\" from {e.Source}");
}

// Discards every row the earlier calls wrote. An exception other than DalrazoException leaves
// through the using declarations, which dispose the uncommitted transaction.
transaccion.Rollback();
