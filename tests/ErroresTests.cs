/*
 * Checks how the wrappers of Cs_b2x_pkg report failures, each test in its own transaction on a
 * connection from Paquete.Abrir. A message in p_mensaje_error is either handed back or thrown as a
 * DalrazoException whose Source is the package-qualified routine name. A failure before the call
 * or from the database arrives as that exception's InnerException, with the same message. Routines
 * are replaced or dropped only inside a transaction that is never committed, so disposing it rolls
 * them back.
 */
using System.Reflection;
using Dalrazo.Bd.Llamadas;
using Npgsql;
using Xunit;

namespace Dalrazo.Bd.Pruebas
{
	/// <summary>
	/// How failures reach the caller: messages in p_mensaje_error, and exceptions from Crear and
	/// from the database.
	/// </summary>
	public class ErroresTests
	{
		/// <summary>
		/// One theory case for each routine whose delegate declares p_mensaje_error, in name order.
		/// </summary>
		public static IEnumerable<object[]> RutinasConMensaje => Paquete.Delegados.Keys.Order()
			.Where(r => Paquete.Parametros(r).Any(p => p.Name == "p_mensaje_error")).Select(r => new object[] { r });

		[Theory]
		[MemberData(nameof(RutinasConMensaje))]
		public void UnMensajeDeLaRutinaSeDevuelveOSeLanza(string rutina)
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();
			// Envoltorios puts the overload with p_mensaje_error first, so index 0 returns the
			// message and index 1 throws it; the test expects both to exist.
			MethodInfo[] envoltorios = Paquete.Envoltorios(rutina);
			string mensaje = $"CS_B2X_PKG.{rutina}: falta p_empgrupo_cod";

			// The overload with p_mensaje_error hands the message back and does not throw.
			object?[] argumentos = ConEmpresaGrupoVacia(rutina, envoltorios[0], transaccion);
			// Llamar copies the out values back into argumentos, which is how the message is read
			// on the next line.
			Paquete.Llamar(envoltorios[0], argumentos);
			Assert.Equal(mensaje, argumentos[Array.FindIndex(envoltorios[0].GetParameters(), p => p.Name == "p_mensaje_error")]);

			// The other one throws it, with the routine's name and no inner exception, and hands
			// back none of its out values.
			argumentos = ConEmpresaGrupoVacia(rutina, envoltorios[1], transaccion);
			ParameterInfo[] salidas = envoltorios[1].GetParameters().Where(p => p.IsOut).ToArray();
			foreach (ParameterInfo salida in salidas)
			{
				// Seeds each out with a marker so that the final check can tell whether the
				// wrapper wrote it, since Llamar copies outs back even when the call throws.
				argumentos[salida.Position] = SinTocar(salida);
			}
			DalrazoException e = Assert.Throws<DalrazoException>(() => Paquete.Llamar(envoltorios[1], argumentos));
			Assert.Equal(mensaje, e.Message);
			Assert.Equal("CS_B2X_PKG." + rutina, e.Source);
			Assert.Null(e.InnerException);
			Assert.All(salidas, s => Assert.Equal(SinTocar(s), argumentos[s.Position]));
		}

		// What an out argument holds before the call, and keeps unless the wrapper writes it.
		private static object SinTocar(ParameterInfo salida) => salida.ParameterType.GetElementType() switch
		{
			Type t when t == typeof(string) => "sin tocar",
			Type t when t == typeof(DateTime?) => DateTime.MinValue,
			Type t when t == typeof(decimal?) => -1m,
			_ => -1,
		};

		private static object?[] ConEmpresaGrupoVacia(string rutina, MethodInfo envoltorio, NpgsqlTransaction transaccion)
		{
			object?[] argumentos = Paquete.Argumentos(rutina, envoltorio, transaccion);
			// An empty string, not null, for p_empgrupo_cod; every other input keeps the value
			// from Paquete.Valor.
			argumentos[Array.FindIndex(envoltorio.GetParameters(), p => p.Name == "p_empgrupo_cod")] = "";
			return argumentos;
		}

		[Fact]
		public void UnMensajeVacioEsExito()
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();
			// A routine that answers with an empty message, in this transaction only.
			using (NpgsqlCommand comando = new NpgsqlCommand(
				"CREATE OR REPLACE PROCEDURE cs_b2x_pkg.borra_carrito(p_empgrupo_cod varchar, p_emp_cod varchar, p_tip_vc varchar, "
				+ "p_ggclipr_cod numeric, p_culture_info varchar, OUT p_mensaje_error varchar) LANGUAGE plpgsql AS $$ BEGIN p_mensaje_error := ''; END $$",
				cn, transaccion))
			{
				// The replacement lives only in this transaction and is undone when it is disposed
				// uncommitted.
				comando.ExecuteNonQuery();
			}

			// There is no assertion: the test passes only if an empty message does not throw.
			Cs_b2x_pkg.BORRA_CARRITO(transaccion, "G1", "E1", "V", 7, "es-ES");
		}

		[Fact]
		public void UnaTransaccionSinConexionFallaEnCrear()
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			// Not under using: it is committed and the connection closed, so its Connection is
			// null when the wrapper runs.
			NpgsqlTransaction transaccion = cn.BeginTransaction();
			transaccion.Commit();
			cn.Close();
			Assert.Null(transaccion.Connection);

			DalrazoException e = Assert.Throws<DalrazoException>(() => Cs_b2x_pkg.TRAZA(transaccion, "traza"));
			Assert.Equal("CS_B2X_PKG.TRAZA", e.Source);
			// The ArgumentNullException raised in Crear is wrapped, and its message becomes the
			// outer one.
			Assert.IsType<ArgumentNullException>(e.InnerException);
			Assert.Equal(e.InnerException.Message, e.Message);
		}

		[Theory]
		[InlineData("PROCEDURE cs_b2x_pkg.traza", "TRAZA")]
		[InlineData("FUNCTION cs_b2x_pkg.dame_lista_paises", "DAME_LISTA_PAISES")]
		public void UnErrorDeLaBaseDeDatosLlegaDentro(string rutinaBorrada, string rutina)
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();
			using (NpgsqlCommand comando = new NpgsqlCommand("DROP " + rutinaBorrada, cn, transaccion))
			{
				comando.ExecuteNonQuery();
			}

			// One case drops a procedure and the other a table function, so both call paths are
			// covered.
			Action llamada = rutina == "TRAZA"
				? () => Cs_b2x_pkg.TRAZA(transaccion, "traza")
				: () => Cs_b2x_pkg.DAME_LISTA_PAISES(transaccion, "ES");
			DalrazoException e = Assert.Throws<DalrazoException>(llamada);
			Assert.Equal("CS_B2X_PKG." + rutina, e.Source);
			PostgresException interna = Assert.IsType<PostgresException>(e.InnerException);
			// 42883 is the PostgreSQL SQLSTATE for an undefined function.
			Assert.Equal("42883", interna.SqlState);
			Assert.Equal(interna.Message, e.Message);
		}
	}
}
