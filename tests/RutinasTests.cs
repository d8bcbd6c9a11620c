using System.Collections;
using System.Reflection;
using Npgsql;
using Xunit;

namespace Dalrazo.Bd.Pruebas
{
	/// <summary>
	/// One case for each of the 115 routines: its wrapper, as a caller uses it (the throwing
	/// overload where there are two), runs the routine through Funcion.Crear on the stand-in.
	/// </summary>
	public class RutinasTests
	{
		public static IEnumerable<object[]> Rutinas => Paquete.Delegados.Keys.Order().Select(r => new object[] { r });

		[Theory]
		[MemberData(nameof(Rutinas))]
		public void CadaRutinaRecibeSusValoresYDevuelveSusResultados(string rutina)
		{
			using NpgsqlConnection cn = Paquete.Abrir();
			using NpgsqlTransaction transaccion = cn.BeginTransaction();
			MethodInfo envoltorio = Paquete.Envoltorios(rutina).Last();
			object?[] argumentos = Paquete.Argumentos(rutina, envoltorio, transaccion);

			object? resultado = Paquete.Llamar(envoltorio, argumentos);

			// Each value reached the routine's parameter of the same name.
			ParameterInfo[] parametros = Paquete.Parametros(rutina);
			var entradas = parametros.Where(p => !p.IsOut).Select(p => (parametro: p, valor: Paquete.Valor(p, Array.IndexOf(parametros, p) + 1))).ToList();
			Assert.Equal(entradas.ToDictionary(e => e.parametro.Name!, e => Paquete.Texto(e.valor)), Paquete.Registro(transaccion, rutina));

			// Each output came back with what the stand-in computed from those inputs.
			foreach (ParameterInfo salida in envoltorio.GetParameters().Where(p => p.IsOut))
			{
				object? esperado = salida.Name == "p_mensaje_error" ? null
					: Paquete.Esperado(salida.ParameterType.GetElementType()!, Array.FindIndex(parametros, p => p.Name == salida.Name) + 1, entradas);
				Assert.True(Paquete.Texto(esperado) == Paquete.Texto(argumentos[salida.Position]), $"{salida.Name}: {esperado} != {argumentos[salida.Position]}");
			}

			// And each row's properties, for a table function.
			if (envoltorio.ReturnType != typeof(void))
			{
				PropertyInfo[] columnas = envoltorio.ReturnType.GetGenericArguments()[0].GetProperties();
				object[] filas = ((IEnumerable)resultado!).Cast<object>().ToArray();
				Assert.Equal(2, filas.Length);
				for (int f = 1; f <= filas.Length; f++)
				{
					foreach (PropertyInfo columna in columnas)
					{
						object? esperado = Paquete.Esperado(columna.PropertyType, 100 * f + Array.IndexOf(columnas, columna) + 1, entradas);
						Assert.True(Paquete.Texto(esperado) == Paquete.Texto(columna.GetValue(filas[f - 1])), $"row {f} {columna.Name}: {esperado} != {columna.GetValue(filas[f - 1])}");
					}
				}
			}
		}
	}
}
