using System;

namespace Dalrazo.Bd.Llamadas
{
	/// <summary>
	/// Nombre de la rutina del paquete (p.ej. "CS_B2X_PKG.TRAZA") que ejecuta el delegado.
	/// Funcion.Crear lo lee para saber qué rutina llamar.
	/// </summary>
	[AttributeUsage(AttributeTargets.Delegate)]
	public sealed class NombreAttribute : Attribute
	{
		public string Nombre { get; }

		public NombreAttribute(string p_nombre)
		{
			Nombre = p_nombre;
		}
	}

	/// <summary>
	/// Parámetro VARCHAR2 de la longitud máxima dada: se pasa como texto, y una salida con ese tamaño.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class VARCHAR2Attribute : Attribute
	{
		public int Longitud { get; }

		public VARCHAR2Attribute(int p_longitud)
		{
			Longitud = p_longitud;
		}
	}

	/// <summary>
	/// Parámetro NUMBER, con o sin precisión y escala: se pasa como decimal.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class NUMBERAttribute : Attribute
	{
		public int Precision { get; }
		public int Escala { get; }

		public NUMBERAttribute()
		{
		}

		public NUMBERAttribute(int p_precision, int p_escala)
		{
			Precision = p_precision;
			Escala = p_escala;
		}
	}

	/// <summary>
	/// Parámetro DATE: fecha y hora del día, sin zona horaria.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class DATEAttribute : Attribute
	{
	}
}
