using System.Data;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using Dalrazo.Bd.Llamadas;
using Npgsql;

namespace Dalrazo.Bd.Pruebas
{
	/// <summary>
	/// What the tests share: the stand-in's database, the routines of Cs_b2x_pkg with their
	/// wrappers, the values the tests pass and the stand-in's rule for outputs (stubs/Paquete).
	/// </summary>
	public static class Paquete
	{
		public static NpgsqlConnection Abrir()
		{
			string conexion = Environment.GetEnvironmentVariable("CS_B2X_PKG_CONEXION")
				?? throw new InvalidOperationException("CS_B2X_PKG_CONEXION is not set: run the tests through stubs/with-postgres.sh");
			NpgsqlConnection cn = new NpgsqlConnection(conexion);
			cn.Open();
			return cn;
		}

		/// <summary>The delegate type of each routine, by its name without the package.</summary>
		public static readonly Dictionary<string, Type> Delegados = typeof(Cs_b2x_pkg).GetNestedTypes()
			.Where(t => t.GetCustomAttribute<NombreAttribute>() != null)
			.ToDictionary(t => t.GetCustomAttribute<NombreAttribute>()!.Nombre.Substring("CS_B2X_PKG.".Length));

		public static ParameterInfo[] Parametros(string rutina) => Delegados[rutina].GetMethod("Invoke")!.GetParameters().Skip(1).ToArray();

		/// <summary>The routine's wrappers: the one that hands back p_mensaje_error first, if there are two.</summary>
		public static MethodInfo[] Envoltorios(string rutina) => typeof(Cs_b2x_pkg).GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Where(m => m.Name == rutina).OrderBy(m => m.GetParameters().Any(p => p.Name == "p_mensaje_error") ? 0 : 1).ToArray();

		/// <summary>A value for the routine's parameter at position i (from 1), distinct from the others and within its VARCHAR2 length.</summary>
		public static object Valor(ParameterInfo parametro, int i)
		{
			Type tipo = Nullable.GetUnderlyingType(parametro.ParameterType) ?? parametro.ParameterType;
			if (tipo == typeof(string))
			{
				string texto = "v" + i;
				return texto.Length <= parametro.GetCustomAttribute<VARCHAR2Attribute>()!.Longitud ? texto : ((char)(' ' + i)).ToString();
			}
			return tipo == typeof(int) ? 100 + i : tipo == typeof(decimal) ? i + 0.50m : new DateTime(2026, 1, 1, 8, 30, 15).AddDays(i);
		}

		/// <summary>Arguments for a wrapper: the transaction, then each input's Valor by name; outs and _p_config null.</summary>
		public static object?[] Argumentos(string rutina, MethodInfo envoltorio, IDbTransaction transaccion)
		{
			ParameterInfo[] parametros = Parametros(rutina);
			return envoltorio.GetParameters().Select(p =>
			{
				if (p.Position == 0)
				{
					return transaccion;
				}
				int i = Array.FindIndex(parametros, d => d.Name == p.Name);
				return p.IsOut || p.Name == "_p_config" ? null : Valor(parametros[i], i + 1);
			}).ToArray();
		}

		/// <summary>
		/// Calls a wrapper like MethodInfo.Invoke, but lets its own exception through, and writes the
		/// out arguments back into argumentos even when it throws.
		/// </summary>
		public static object? Llamar(MethodInfo envoltorio, object?[] argumentos)
		{
			ParameterExpression arreglo = Expression.Parameter(typeof(object[]));
			ParameterExpression resultado = Expression.Variable(typeof(object));
			ParameterExpression[] locales = envoltorio.GetParameters()
				.Select(p => Expression.Variable(p.ParameterType.IsByRef ? p.ParameterType.GetElementType()! : p.ParameterType)).ToArray();
			Expression llamada = Expression.Call(envoltorio, locales);
			IEnumerable<Expression> cuerpo = locales.Select((l, i) => (Expression)Expression.Assign(l, Expression.Convert(Expression.ArrayIndex(arreglo, Expression.Constant(i)), l.Type)))
				.Append(Expression.TryFinally(
					envoltorio.ReturnType == typeof(void) ? llamada : Expression.Assign(resultado, Expression.Convert(llamada, typeof(object))),
					Expression.Block(typeof(void), locales.Select((l, i) => Expression.Assign(Expression.ArrayAccess(arreglo, Expression.Constant(i)), Expression.Convert(l, typeof(object)))))))
				.Append(resultado);
			return Expression.Lambda<Func<object?[], object?>>(Expression.Block(locales.Append(resultado), cuerpo), arreglo).Compile()(argumentos);
		}

		/// <summary>
		/// The stand-in's rule: what an output, or a column, of type tipo at position k gets from the
		/// inputs (name and value).
		/// </summary>
		public static object? Esperado(Type tipo, int k, IEnumerable<(ParameterInfo parametro, object? valor)> entradas)
		{
			tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
			object[] mismas = entradas.Where(e => Clase(e.parametro.ParameterType) == Clase(tipo) && e.valor != null).Select(e => e.valor!).ToArray();
			switch (Clase(tipo))
			{
				case 'V':
					string texto = string.Join("|", mismas);
					return texto == "" ? null : k + ":" + texto;
				case 'D':
					return mismas.Length == 0 ? null : mismas.Cast<DateTime>().Max().AddDays(k);
				default:
					decimal suma = k + mismas.Sum(Convert.ToDecimal);
					return mismas.Length == 0 ? null : tipo == typeof(int) ? (int)Math.Truncate(suma) : suma;
			}
		}

		private static char Clase(Type tipo)
		{
			tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
			return tipo == typeof(string) ? 'V' : tipo == typeof(DateTime) ? 'D' : 'N';
		}

		/// <summary>A value as the stand-in writes it as text: decimals keep their scale, dates their time of day.</summary>
		public static string? Texto(object? valor) => valor switch
		{
			DateTime fecha => fecha.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
			_ => Convert.ToString(valor, CultureInfo.InvariantCulture),
		};

		/// <summary>What the stand-in recorded in this transaction for the routine: parameter name and value as text.</summary>
		public static Dictionary<string, string?> Registro(IDbTransaction transaccion, string rutina)
		{
			using NpgsqlCommand comando = new NpgsqlCommand("SELECT parametro, valor FROM cs_b2x_pkg.registro WHERE rutina = @rutina",
				(NpgsqlConnection)transaccion.Connection!, (NpgsqlTransaction)transaccion);
			comando.Parameters.AddWithValue("rutina", "CS_B2X_PKG." + rutina);
			using NpgsqlDataReader lector = comando.ExecuteReader();
			Dictionary<string, string?> registro = new Dictionary<string, string?>();
			while (lector.Read())
			{
				registro.Add(lector.GetString(0), lector.IsDBNull(1) ? null : lector.GetString(1));
			}
			return registro;
		}
	}
}
