using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Dalrazo.Bd.Llamadas
{
	/// <summary>
	/// Crea las llamadas a las rutinas del paquete a partir de los delegados marcados con [Nombre].
	/// </summary>
	public static class Funcion
	{
		/// <summary>
		/// Opciones de la llamada. Null equivale a las opciones por defecto.
		/// </summary>
		public class Config
		{
		}

		/// <summary>
		/// Devuelve un T que, invocado con (transacción, argumentos…), ejecuta en p_conexion, dentro
		/// de esa transacción, la rutina que nombra el [Nombre] de T. Un T que devuelve void es un
		/// procedimiento: sus parámetros out reciben el valor de la base de datos. Un T que devuelve
		/// IEnumerable&lt;IDAME_X&gt; es una función de tabla: se leen todas sus filas antes de volver.
		/// </summary>
		public static T Crear<T>(IDbConnection p_conexion, Config p_config) where T : Delegate
		{
			if (p_conexion == null)
			{
				throw new ArgumentNullException(nameof(p_conexion), "La transacción no tiene conexión.");
			}
			NombreAttribute v_nombre = typeof(T).GetCustomAttribute<NombreAttribute>()
				?? throw new ArgumentException($"El delegado {typeof(T).Name} no tiene el atributo Nombre.");
			MethodInfo v_firma = typeof(T).GetMethod("Invoke");
			ParameterInfo[] v_parametros = v_firma.GetParameters().Skip(1).ToArray();
			Llamada v_llamada = new Llamada(p_conexion, v_nombre.Nombre, v_parametros, v_firma.ReturnType);

			// Los argumentos viajan en un object[] (null en el lugar de cada out); tras la llamada,
			// cada out recibe el valor que Ejecutar dejó en su lugar, ya del tipo declarado.
			ParameterExpression v_transaccion = Expression.Parameter(typeof(IDbTransaction), "p_transaccion");
			ParameterExpression[] v_argumentos = v_parametros.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			ParameterExpression v_valores = Expression.Variable(typeof(object[]), "v_valores");
			ParameterExpression v_resultado = Expression.Variable(typeof(object), "v_resultado");
			List<Expression> v_cuerpo = new List<Expression>
			{
				Expression.Assign(v_valores, Expression.NewArrayInit(typeof(object),
					v_argumentos.Select(a => a.IsByRef ? Expression.Constant(null) : (Expression)Expression.Convert(a, typeof(object))))),
				Expression.Assign(v_resultado, Expression.Call(Expression.Constant(v_llamada), typeof(Llamada).GetMethod(nameof(Llamada.Ejecutar)), v_transaccion, v_valores))
			};
			for (int i = 0; i < v_argumentos.Length; i++)
			{
				if (v_argumentos[i].IsByRef)
				{
					v_cuerpo.Add(Expression.Assign(v_argumentos[i], Expression.Convert(Expression.ArrayIndex(v_valores, Expression.Constant(i)), v_argumentos[i].Type)));
				}
			}
			if (v_firma.ReturnType != typeof(void))
			{
				v_cuerpo.Add(Expression.Convert(v_resultado, v_firma.ReturnType));
			}
			return Expression.Lambda<T>(Expression.Block(new[] { v_valores, v_resultado }, v_cuerpo), v_argumentos.Prepend(v_transaccion)).Compile();
		}

		/// <summary>
		/// Valor de la base de datos al tipo declarado: DBNull es null.
		/// </summary>
		private static object Convertir(object p_valor, Type p_tipo)
		{
			if (p_valor == null || p_valor is DBNull)
			{
				return null;
			}
			Type v_tipo = Nullable.GetUnderlyingType(p_tipo) ?? p_tipo;
			return v_tipo.IsInstanceOfType(p_valor) ? p_valor : Convert.ChangeType(p_valor, v_tipo, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Una rutina del paquete sobre una conexión: arma el comando y lo ejecuta.
		/// </summary>
		private sealed class Llamada
		{
			private readonly IDbConnection conexion;
			private readonly string nombre;
			private readonly ParameterInfo[] parametros;
			// Tipo de fila de una función de tabla; null en un procedimiento.
			private readonly Type tipoFila;

			public Llamada(IDbConnection p_conexion, string p_nombre, ParameterInfo[] p_parametros, Type p_tipoRetorno)
			{
				conexion = p_conexion;
				nombre = p_nombre;
				parametros = p_parametros;
				tipoFila = p_tipoRetorno == typeof(void) ? null : p_tipoRetorno.GetGenericArguments()[0];
			}

			public object Ejecutar(IDbTransaction p_transaccion, object[] p_valores)
			{
				using (IDbCommand v_comando = conexion.CreateCommand())
				{
					v_comando.Transaction = p_transaccion;
					for (int i = 0; i < parametros.Length; i++)
					{
						v_comando.Parameters.Add(CrearParametro(v_comando, parametros[i], p_valores[i]));
					}
					if (tipoFila == null)
					{
						v_comando.CommandType = CommandType.StoredProcedure;
						v_comando.CommandText = nombre;
						v_comando.ExecuteNonQuery();
						for (int i = 0; i < parametros.Length; i++)
						{
							if (parametros[i].IsOut)
							{
								p_valores[i] = Convertir(((IDataParameter)v_comando.Parameters[i]).Value, parametros[i].ParameterType.GetElementType());
							}
						}
						return null;
					}

					v_comando.CommandText = $"SELECT * FROM {nombre}({string.Join(", ", parametros.Select(p => ":" + p.Name))})";
					IList v_filas = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipoFila));
					using (IDataReader v_lector = v_comando.ExecuteReader())
					{
						while (v_lector.Read())
						{
							Dictionary<string, object> v_columnas = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
							for (int c = 0; c < v_lector.FieldCount; c++)
							{
								v_columnas[v_lector.GetName(c)] = v_lector.GetValue(c);
							}
							v_filas.Add(Fila.Crear(tipoFila, v_columnas));
						}
					}
					return v_filas;
				}
			}

			private static IDbDataParameter CrearParametro(IDbCommand p_comando, ParameterInfo p_parametro, object p_valor)
			{
				IDbDataParameter v_parametro = p_comando.CreateParameter();
				v_parametro.ParameterName = p_parametro.Name;
				v_parametro.Direction = p_parametro.IsOut ? ParameterDirection.Output : ParameterDirection.Input;
				if (p_parametro.GetCustomAttribute<VARCHAR2Attribute>() is VARCHAR2Attribute v_varchar2)
				{
					v_parametro.DbType = DbType.String;
					// La longitud es el tamaño de una salida; una entrada va entera, sin recortar.
					if (p_parametro.IsOut)
					{
						v_parametro.Size = v_varchar2.Longitud;
					}
				}
				else if (p_parametro.GetCustomAttribute<NUMBERAttribute>() is NUMBERAttribute v_number)
				{
					v_parametro.DbType = DbType.Decimal;
					v_parametro.Precision = (byte)v_number.Precision;
					v_parametro.Scale = (byte)v_number.Escala;
				}
				else if (p_parametro.GetCustomAttribute<DATEAttribute>() != null)
				{
					// DateTime2 guarda la hora del día y no pide zona horaria.
					v_parametro.DbType = DbType.DateTime2;
				}
				v_parametro.Value = p_valor ?? DBNull.Value;
				return v_parametro;
			}
		}

		/// <summary>
		/// Fila de una función de tabla: cada propiedad de la interfaz devuelve la columna del mismo
		/// nombre, sin distinguir mayúsculas, convertida al tipo de la propiedad.
		/// </summary>
		private class Fila : DispatchProxy
		{
			private Dictionary<string, object> columnas;

			internal static object Crear(Type p_interfaz, Dictionary<string, object> p_columnas)
			{
				object v_fila = DispatchProxy.Create(p_interfaz, typeof(Fila));
				((Fila)v_fila).columnas = p_columnas;
				return v_fila;
			}

			protected override object Invoke(MethodInfo targetMethod, object[] args)
			{
				columnas.TryGetValue(targetMethod.Name.Substring("get_".Length), out object v_valor);
				return Convertir(v_valor, targetMethod.ReturnType);
			}
		}
	}
}
