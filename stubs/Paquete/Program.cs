// Stand-in for the CS_B2X_PKG database package, which is not available here. It creates, in the
// PostgreSQL database named by CS_B2X_PKG_CONEXION, schema cs_b2x_pkg with one routine for each
// delegate type of Cs_b2x_pkg, read by reflection: the same name, the same parameters in the same
// order (VARCHAR2 -> varchar, NUMBER -> numeric, DATE -> timestamp). A delegate that returns void
// becomes a PROCEDURE with its out parameters as OUT; one that returns IEnumerable<IDAME_X> a
// FUNCTION returning a table with one column per property of IDAME_X.
//
// What every routine does, with no fixed answers:
// - it records its call in cs_b2x_pkg.registro, one row for each input parameter: the routine's
//   [Nombre], the parameter's name and its value as text;
// - it returns two rows, for a function; each output, and each column of row f, has a position k:
//   the parameter's position in the routine (from 1), or 100 * f + the column's position (from 1);
// - a text output is k, ':' and the text inputs joined with '|', null when no text input has a value;
// - a number output is k plus the sum of the number inputs, truncated when it is read as an int,
//   null when every number input is null;
// - a date output is the latest date input plus k days, null when every date input is null;
// - p_mensaje_error names the routine when p_empgrupo_cod is null or empty, and is null otherwise.
// All values are the routine's own parameters: no value is ever pasted into the SQL.
using System.Reflection;
using System.Text;
using Dalrazo.Bd;
using Dalrazo.Bd.Llamadas;
using Npgsql;

StringBuilder sql = new StringBuilder(
    "DROP SCHEMA IF EXISTS cs_b2x_pkg CASCADE;\nCREATE SCHEMA cs_b2x_pkg;\n" +
    "CREATE TABLE cs_b2x_pkg.registro (rutina varchar NOT NULL, parametro varchar NOT NULL, valor text);\n");
foreach (Type delegado in typeof(Cs_b2x_pkg).GetNestedTypes())
{
    if (delegado.GetCustomAttribute<NombreAttribute>() is NombreAttribute nombre)
    {
        sql.AppendLine(Rutina(nombre.Nombre, delegado.GetMethod("Invoke")!));
    }
}
using (NpgsqlConnection conexion = new NpgsqlConnection(Environment.GetEnvironmentVariable("CS_B2X_PKG_CONEXION")))
{
    conexion.Open();
    using NpgsqlCommand comando = new NpgsqlCommand(sql.ToString(), conexion);
    comando.ExecuteNonQuery();
}

static string Rutina(string nombre, MethodInfo firma)
{
    ParameterInfo[] parametros = firma.GetParameters().Skip(1).ToArray();
    ParameterInfo[] entradas = parametros.Where(p => !p.IsOut).ToArray();
    string declaracion = string.Join(", ", parametros.Select(p => (p.IsOut ? "OUT " : "") + p.Name + " " + TipoParametro(p)));
    string registro = $"INSERT INTO cs_b2x_pkg.registro (rutina, parametro, valor) VALUES "
        + string.Join(", ", entradas.Select(p => $"('{nombre}', '{p.Name}', {p.Name}::text)")) + ";";
    if (firma.ReturnType == typeof(void))
    {
        IEnumerable<string> salidas = parametros.Select((p, i) => !p.IsOut ? null
            : p.Name == "p_mensaje_error" ? $"p_mensaje_error := CASE WHEN coalesce(p_empgrupo_cod, '') = '' THEN '{nombre}: falta p_empgrupo_cod' END;"
            : $"{p.Name} := {Valor(p.ParameterType.GetElementType()!, (i + 1).ToString(), entradas)};");
        return $"CREATE PROCEDURE {nombre}({declaracion}) LANGUAGE plpgsql AS $$\nBEGIN\n{registro}\n"
            + string.Join("\n", salidas.Where(s => s != null)) + "\nEND $$;";
    }
    PropertyInfo[] columnas = firma.ReturnType.GetGenericArguments()[0].GetProperties();
    return $"CREATE FUNCTION {nombre}({declaracion}) RETURNS TABLE ("
        + string.Join(", ", columnas.Select(c => c.Name + " " + TipoColumna(c.PropertyType))) + ") LANGUAGE sql AS $$\n" + registro + "\nSELECT "
        + string.Join(", ", columnas.Select((c, i) => $"({Valor(c.PropertyType, $"(100 * fila + {i + 1})", entradas)})::{TipoColumna(c.PropertyType)}"))
        + " FROM generate_series(1, 2) AS f(fila) $$;";
}

// The rule at the top of this file, for an output or column of type tipo at position k.
static string Valor(Type tipo, string k, ParameterInfo[] entradas)
{
    tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
    string[] mismas = entradas.Where(p => Clase(p.ParameterType) == Clase(tipo)).Select(p => p.Name!).ToArray();
    if (mismas.Length == 0)
    {
        return "NULL";
    }
    string lista = string.Join(", ", mismas);
    return Clase(tipo) switch
    {
        'V' => $"{k} || ':' || NULLIF(array_to_string(ARRAY[{lista}]::text[], '|'), '')",
        'D' => $"(SELECT max(x) FROM unnest(ARRAY[{lista}]::timestamp[]) x) + {k} * interval '1 day'",
        _ => (tipo == typeof(int) ? "trunc" : "") + $"({k} + (SELECT sum(x) FROM unnest(ARRAY[{lista}]::numeric[]) x))",
    };
}

static char Clase(Type tipo)
{
    tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
    return tipo == typeof(string) ? 'V' : tipo == typeof(DateTime) ? 'D' : 'N';
}

static string TipoParametro(ParameterInfo parametro) =>
    parametro.GetCustomAttribute<VARCHAR2Attribute>() != null ? "varchar"
    : parametro.GetCustomAttribute<NUMBERAttribute>() != null ? "numeric"
    : "timestamp";

static string TipoColumna(Type tipo) =>
    Clase(tipo) == 'V' ? "varchar" : Clase(tipo) == 'D' ? "timestamp" : (Nullable.GetUnderlyingType(tipo) ?? tipo) == typeof(int) ? "integer" : "numeric";
