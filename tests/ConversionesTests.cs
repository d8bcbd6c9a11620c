using Npgsql;
using Xunit;

namespace Dalrazo.Bd.Pruebas
{
	/// <summary>
	/// DBNull comes back as null, and a text longer than its VARCHAR2 reaches the routine whole. The other conversions (int?, decimal? with its scale, DateTime?
	/// with its time of day, and columns matched without regard to case, since PostgreSQL answers
	/// in lower case) are checked for every routine in RutinasTests.
	/// </summary>
	public class ConversionesTests
	{
		[Fact]
		public void DBNullEsNullEnSalidasYColumnas()
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();

			Cs_b2x_pkg.DAME_CONSUMO_ANUAL(transaccion, null, null, null, null, null, null, out decimal? cantidad, out decimal? porcen_cli, out string imagen);
			Assert.Null(cantidad);
			Assert.Null(porcen_cli);
			Assert.Null(imagen);

			Cs_b2x_pkg.IDAME_CONSUMO_MESES[] filas = Cs_b2x_pkg.DAME_CONSUMO_MESES(transaccion, null, null, null, null, null, null, null).ToArray();
			Assert.Equal(2, filas.Length);
			Assert.All(filas, f =>
			{
				Assert.Null(f.FECHA);
				Assert.Null(f.CANTIDAD);
				Assert.Null(f.MONEDAS_COD);
			});
		}

		[Fact]
		public void UnTextoMasLargoQueSuVARCHAR2NoSeRecorta()
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();
			// p_nombre is VARCHAR2(40): the database, not the library, decides what to do with more.
			string nombre = new string('n', 41);

			Cs_b2x_pkg.BORRAR_CONTACTO(transaccion, "G1", "V", 7, "C", nombre, "es-ES");
			Assert.Equal(nombre, Paquete.Registro(transaccion, "BORRAR_CONTACTO")["p_nombre"]);
		}
	}
}
