using System;

namespace Dalrazo.Bd.Llamadas
{
	/// <summary>
	/// Error de una rutina del paquete. El mensaje queda tal como llega y Source guarda el nombre
	/// de la rutina (p.ej. "CS_B2X_PKG.ACEPTA_OFERTA"), para que quien la captura sepa cuál falló.
	/// </summary>
	public class DalrazoException : Exception
	{
		/// <summary>
		/// Error que la rutina devuelve como texto (p_mensaje_error): no hay excepción interna.
		/// </summary>
		public DalrazoException(string message, string routine)
			: base(message)
		{
			Source = routine;
		}

		/// <summary>
		/// Error lanzado al crear o ejecutar la llamada: la excepción original queda como interna.
		/// </summary>
		public DalrazoException(string message, string routine, Exception inner)
			: base(message, inner)
		{
			Source = routine;
		}
	}
}
