namespace Dalrazo.Bd
{
   using System;
   using System.Collections.Generic;
   using Dalrazo.Bd.Llamadas;
   
   
   /// <summary>
   /// Clase generada por el generador de código de Dalrazo.<br/>
   /// user=dbo, objeto='CS_B2X_PKG'.
   /// </summary>
   public static partial class Cs_b2x_pkg
   {
      /// <summary>
      /// 980001: CS_B2X_PKG.DAME_ALMACENES<br/>
      /// Obtiene los almacenes de tipo EXP según los criterios de filtro establecidos en el WHERE exterior que empleemos.
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_ALMACENES> DAME_ALMACENES(System.Data.IDbTransaction p_transaccion, 
                                                                                                    System.String p_empgrupo_cod, 
                                                                                                    System.String p_culture_info, 
                                                                                                    System.String p_opciones, 
                                                                                                    Funcion.Config _p_config = null)
      {
         // The connection is read from the transaction so the routine runs on the same session and
         // inside the caller's transaction; a null transaction fails here with a plain
         // NullReferenceException, before any wrapping with the routine name.
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_ALMACENES_VVV funcion;
         
         // Loading the call object and invoking it are wrapped separately so both kinds of failure
         // carry the routine name, with the original exception kept as the inner exception.
         try
         {
            // Passing a null config leaves the choice of defaults to Funcion.Crear; the caller's
            // config is only forwarded, never changed here.
            funcion = Funcion.Crear<__DAME_ALMACENES_VVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ALMACENES", e);
         }
         
         // The sequence is declared outside the try block because it is assigned inside it and
         // returned after it.
         IEnumerable<IDAME_ALMACENES> retorno;
         
         try
         {
            // Arguments must follow the routine's parameter order, since they are passed by
            // position; swapping two string arguments still compiles but sends the values to the
            // wrong parameters.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ALMACENES", e);
         }
         
         // Only errors raised while Invoke runs are wrapped; if the sequence is read later, errors
         // raised while the caller enumerates it fall outside these try blocks and reach the
         // caller unwrapped.
         return retorno;
      }

      
      /// <summary>
      /// 1604C: CS_B2X_PKG.DAME_CAB_CARRITO<br/>
      /// SP que ejecutará una vista para obtener la cabecera de los totales y moneda del carrito.
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="monedas_cod">OUTPUT C: VARCHAR2 Longitud máxima = 8</param>
      /// <param name="monedas_des">OUTPUT C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="importe_lineas">OUTPUT N: NUMBER 38,4</param>
      /// <param name="importe_dto">OUTPUT N: NUMBER 38,4</param>
      /// <param name="importe_total">OUTPUT N: NUMBER 38,4</param>
      /// <param name="importe_impuesto">OUTPUT N: NUMBER 38,4</param>
      /// <param name="monedas_iso">OUTPUT C: VARCHAR2 Longitud máxima = 100</param>
      /// <param name="importe_rec">OUTPUT N: NUMBER 38,4</param>
      public static void DAME_CAB_CARRITO(System.Data.IDbTransaction p_transaccion, 
                                          System.String p_empgrupo_cod, 
                                          System.String p_emp_cod, 
                                          System.String p_tip_vc, 
                                          System.Nullable<System.Int32> p_ggclipr_cod, 
                                          System.String p_culture_info, 
                                          out System.String monedas_cod, 
                                          out System.String monedas_des, 
                                          out System.Nullable<System.Decimal> importe_lineas, 
                                          out System.Nullable<System.Decimal> importe_dto, 
                                          out System.Nullable<System.Decimal> importe_total, 
                                          out System.Nullable<System.Decimal> importe_impuesto, 
                                          out System.String monedas_iso, 
                                          out System.Nullable<System.Decimal> importe_rec, 
                                          Funcion.Config _p_config = null)
      {
         // The totals are read on the caller's transaction, so they include cart changes that the
         // same transaction has not committed yet.
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CAB_CARRITO_VVVNVoVoVoNoNoNoNoVoN funcion;
         
         try
         {
            // If the call object cannot be created, the method throws before any out value is
            // assigned, so the caller never sees partial totals.
            funcion = Funcion.Crear<__DAME_CAB_CARRITO_VVVNVoVoVoNoNoNoNoVoN>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CAB_CARRITO", e);
         }
         
         try
         {
            // All eight outputs are filled by this single call, in the same order as the routine's
            // output parameters; each amount may come back null, so callers must not assume a zero
            // total.
            funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_culture_info, out monedas_cod, out monedas_des, out importe_lineas, out importe_dto, out importe_total, out importe_impuesto, out monedas_iso, out importe_rec);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CAB_CARRITO", e);
         }
      }

      
      /// <summary>
      /// 932801D: CS_B2X_PKG.DAME_CAPITULOS<br/>
      /// Vista que obtiene los capítulos de una cabecera<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 500
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggofetip_cod">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_n_ofe">N: NUMBER 22</param>
      /// <param name="p_n_revision">N: NUMBER 22</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CAPITULOS> DAME_CAPITULOS(System.Data.IDbTransaction p_transaccion, 
                                                                                                   System.String p_empgrupo_cod, 
                                                                                                   System.String p_emp_cod, 
                                                                                                   System.String p_tip_vc, 
                                                                                                   System.String p_ggofetip_cod, 
                                                                                                   System.Nullable<System.Int32> p_n_ofe, 
                                                                                                   System.Nullable<System.Int32> p_n_revision, 
                                                                                                   System.String p_culture_info, 
                                                                                                   System.String p_opciones, 
                                                                                                   Funcion.Config _p_config = null)
      {
         // The connection comes from the transaction so the chapters are read inside the caller's
         // transaction.
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CAPITULOS_VVVVNNVV funcion;
         
         try
         {
            // A failure to load the routine is reported under the routine's name rather than as a
            // generic data error.
            funcion = Funcion.Crear<__DAME_CAPITULOS_VVVVNNVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CAPITULOS", e);
         }
         
         IEnumerable<IDAME_CAPITULOS> retorno;
         
         try
         {
            // The offer number and the revision are nullable and are passed through unchanged;
            // whatever the routine does with a null is decided in the database, not here.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_revision, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CAPITULOS", e);
         }
         
         // The sequence goes back as returned by Invoke, with no copy or filtering in this layer.
         return retorno;
      }

      
      /// <summary>
      /// 890001: CS_B2X_PKG.DAME_CFESTADOS<br/>
      /// Devuelve todos los estados existentes en Anagrafía
      /// </summary>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CFESTADOS> DAME_CFESTADOS(System.Data.IDbTransaction p_transaccion, 
                                                                                                    System.String p_culture_info, 
                                                                                                    System.String p_opciones, 
                                                                                                    Funcion.Config _p_config = null)
      {
         // The states list depends only on culture and options, but it still runs on the caller's
         // transaction and connection.
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CFESTADOS_VV funcion;
         
         try
         {
            // Creation errors are wrapped with the routine name, and the inner exception keeps the
            // details.
            funcion = Funcion.Crear<__DAME_CFESTADOS_VV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CFESTADOS", e);
         }
         
         IEnumerable<IDAME_CFESTADOS> retorno;
         
         try
         {
            // The routine takes only two arguments beyond the transaction; the order is culture
            // first, then options.
            retorno = funcion.Invoke(p_transaccion, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CFESTADOS", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 987001: CS_B2X_PKG.DAME_CLASIFART<br/>
      /// Obtiene los artículos de una clasificación Ej:CLASIF_CAT<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 18
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_lista_gaclasif">C: VARCHAR2 Longitud máxima = 50</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CLASIFART> DAME_CLASIFART(System.Data.IDbTransaction p_transaccion, 
                                                                                                     System.String p_empgrupo_cod, 
                                                                                                     System.String p_emp_cod, 
                                                                                                     System.String p_lista_gaclasif, 
                                                                                                     System.String p_culture_info, 
                                                                                                     System.String p_opciones, 
                                                                                                     Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CLASIFART_VVVVV funcion;
         
         try
         {
            // Creating the call object is kept apart from running it, so the wrapped message shows
            // which of the two steps failed through its inner exception.
            funcion = Funcion.Crear<__DAME_CLASIFART_VVVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CLASIFART", e);
         }
         
         IEnumerable<IDAME_CLASIFART> retorno;
         
         try
         {
            // The classification list is passed as a single string rather than a collection; the
            // documented limit is 50 characters and the routine parses it.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_lista_gaclasif, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CLASIFART", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 936001: CS_B2X_PKG.DAME_CLASIFART_CONT_P<br/>
      /// De alta de mantenimiento<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 50
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_campo">C: VARCHAR2 Longitud máxima = 1000</param>
      /// <param name="p_lista_gaclasif">C: VARCHAR2 Longitud máxima = 50</param>
      /// <param name="p_filtro_clasifcat">C: VARCHAR2 Longitud máxima = 200</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CLASIFART_CONT_P> DAME_CLASIFART_CONT_P(System.Data.IDbTransaction p_transaccion, 
                                                                                                                   System.String p_empgrupo_cod, 
                                                                                                                   System.String p_emp_cod, 
                                                                                                                   System.String p_campo, 
                                                                                                                   System.String p_lista_gaclasif, 
                                                                                                                   System.String p_filtro_clasifcat, 
                                                                                                                   System.String p_culture_info, 
                                                                                                                   System.String p_opciones, 
                                                                                                                   Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CLASIFART_CONT_P_VVVVVVV funcion;
         
         try
         {
            // The call object for this routine is created on the transaction's own connection.
            funcion = Funcion.Crear<__DAME_CLASIFART_CONT_P_VVVVVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CLASIFART_CONT_P", e);
         }
         
         IEnumerable<IDAME_CLASIFART_CONT_P> retorno;
         
         try
         {
            // The field argument has a documented limit of 1000 characters and the category filter
            // a limit of 200; these limits are not checked here, so a longer value only fails when
            // the routine runs and comes back wrapped with its name.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_campo, p_lista_gaclasif, p_filtro_clasifcat, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CLASIFART_CONT_P", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 895001: CS_B2X_PKG.DAME_CONDICION<br/>
      /// Vista para obtener las Condiciones de una cuenta cliente CPVISTA<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 200
      /// </summary>
      /// <param name="p_rsocial_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CONDICION> DAME_CONDICION(System.Data.IDbTransaction p_transaccion, 
                                                                                                    System.String p_rsocial_cod, 
                                                                                                    System.String p_culture_info, 
                                                                                                    System.String p_opciones, 
                                                                                                    Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CONDICION_VVV funcion;
         
         try
         {
            // A failure at this step means the routine could not be reached, not that the account
            // has no conditions.
            funcion = Funcion.Crear<__DAME_CONDICION_VVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONDICION", e);
         }
         
         IEnumerable<IDAME_CONDICION> retorno;
         
         try
         {
            // The conditions are keyed only by the account code; no group or company code is
            // passed.
            retorno = funcion.Invoke(p_transaccion, p_rsocial_cod, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONDICION", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1589C26: CS_B2X_PKG.DAME_CONSUMOS<br/>
      /// Vista para los consumos<br/>
      /// <span style="font-weight:bold">Retorna</span> T: Una tabla tipada
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_gvagente_cod">N: NUMBER 38</param>
      /// <param name="p_f_cons_des">D: DATE</param>
      /// <param name="p_f_cons_has">D: DATE</param>
      /// <param name="p_tipo_imagen">C: VARCHAR2 Longitud máxima = 20</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_fecha_c_dis">D: DATE</param>
      /// <param name="p_cant_c_dis">N: NUMBER 38,8</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CONSUMOS> DAME_CONSUMOS(System.Data.IDbTransaction p_transaccion, 
                                                                                                  System.String p_empgrupo_cod, 
                                                                                                  System.String p_emp_cod, 
                                                                                                  System.String p_tip_vc, 
                                                                                                  System.Nullable<System.Int32> p_ggclipr_cod, 
                                                                                                  System.Nullable<System.Int32> p_gvagente_cod, 
                                                                                                  System.Nullable<System.DateTime> p_f_cons_des, 
                                                                                                  System.Nullable<System.DateTime> p_f_cons_has, 
                                                                                                  System.String p_tipo_imagen, 
                                                                                                  System.String p_culture_info, 
                                                                                                  System.Nullable<System.DateTime> p_fecha_c_dis, 
                                                                                                  System.Nullable<System.Decimal> p_cant_c_dis, 
                                                                                                  System.String p_opciones, 
                                                                                                  Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CONSUMOS_VVVNNDDVVDNV funcion;
         
         try
         {
            // This routine has the longest argument list in the file, so a wrong position is the
            // most likely mistake here.
            funcion = Funcion.Crear<__DAME_CONSUMOS_VVVNNDDVVDNV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMOS", e);
         }
         
         IEnumerable<IDAME_CONSUMOS> retorno;
         
         try
         {
            // Both date bounds and the availability date and quantity are nullable and are
            // forwarded as they are; the database decides how an open bound is treated.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gvagente_cod, p_f_cons_des, p_f_cons_has, p_tipo_imagen, p_culture_info, p_fecha_c_dis, p_cant_c_dis, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMOS", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1590C26: CS_B2X_PKG.DAME_CONSUMO_ANUAL<br/>
      /// Recupera el consumo en el ultimo año<br/>
      /// <span style="font-weight:bold">Resultado</span> /
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_gaart_cod">C: VARCHAR2 Longitud máxima = 18</param>
      /// <param name="p_fecha">D: DATE</param>
      /// <param name="p_cantidad">OUTPUT N: NUMBER 38,8</param>
      /// <param name="p_porcen_cli">OUTPUT N: NUMBER 38,8</param>
      /// <param name="p_imagen">OUTPUT C: VARCHAR2 Longitud máxima = 255</param>
      public static void DAME_CONSUMO_ANUAL(System.Data.IDbTransaction p_transaccion, 
                                            System.String p_empgrupo_cod, 
                                            System.String p_emp_cod, 
                                            System.String p_tip_vc, 
                                            System.Nullable<System.Int32> p_ggclipr_cod, 
                                            System.String p_gaart_cod, 
                                            System.Nullable<System.DateTime> p_fecha, 
                                            out System.Nullable<System.Decimal> p_cantidad, 
                                            out System.Nullable<System.Decimal> p_porcen_cli, 
                                            out System.String p_imagen, 
                                            Funcion.Config _p_config = null)
      {
         // This method returns no sequence; its results come back only through the three out
         // parameters.
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CONSUMO_ANUAL_VVVNVDoNoNoV funcion;
         
         try
         {
            // If creation fails, the out parameters are left unassigned and the exception reaches
            // the caller before any of them can be read.
            funcion = Funcion.Crear<__DAME_CONSUMO_ANUAL_VVVNVDoNoNoV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMO_ANUAL", e);
         }
         
         try
         {
            // The quantity, the client percentage and the image are all set by this one call; the
            // two amounts are nullable, so a missing value arrives as null rather than zero.
            funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_fecha, out p_cantidad, out p_porcen_cli, out p_imagen);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMO_ANUAL", e);
         }
      }

      
      /// <summary>
      /// 1590C27: CS_B2X_PKG.DAME_CONSUMO_MESES<br/>
      /// Obtenemos el consumo en el ultimo año<br/>
      /// <span style="font-weight:bold">Resultado</span> T: Una tabla tipada
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_gaart_cod">C: VARCHAR2 Longitud máxima = 18</param>
      /// <param name="p_fecha">D: DATE</param>
      /// <param name="p_meses">N: NUMBER 38,8</param>
      public static System.Collections.Generic.IEnumerable<IDAME_CONSUMO_MESES> DAME_CONSUMO_MESES(System.Data.IDbTransaction p_transaccion, 
                                                                                                            System.String p_empgrupo_cod, 
                                                                                                            System.String p_emp_cod, 
                                                                                                            System.String p_tip_vc, 
                                                                                                            System.Nullable<System.Int32> p_ggclipr_cod, 
                                                                                                            System.String p_gaart_cod, 
                                                                                                            System.Nullable<System.DateTime> p_fecha, 
                                                                                                            System.Nullable<System.Decimal> p_meses, 
                                                                                                            Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_CONSUMO_MESES_VVVNVDN funcion;
         
         try
         {
            // The call object is loaded on the connection of the caller's transaction.
            funcion = Funcion.Crear<__DAME_CONSUMO_MESES_VVVNVDN>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMO_MESES", e);
         }
         
         IEnumerable<IDAME_CONSUMO_MESES> retorno;
         
         try
         {
            // The month count is passed as a decimal even though it counts months; values with a
            // fractional part reach the routine without any rounding in this layer.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_fecha, p_meses);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_CONSUMO_MESES", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 901002: CS_B2X_PKG.DAME_DETALLE_FACTURA<br/>
      /// Obtiene los detalles de una factura<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 12
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_cfivalibro_cod">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_factutipo_cod">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_n_factura">N: NUMBER 38</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_DETALLE_FACTURA> DAME_DETALLE_FACTURA(System.Data.IDbTransaction p_transaccion, 
                                                                                                                 System.String p_empgrupo_cod, 
                                                                                                                 System.String p_emp_cod, 
                                                                                                                 System.String p_cfivalibro_cod, 
                                                                                                                 System.String p_factutipo_cod, 
                                                                                                                 System.Nullable<System.Int32> p_n_factura, 
                                                                                                                 System.String p_culture_info, 
                                                                                                                 System.String p_opciones, 
                                                                                                                 Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_DETALLE_FACTURA_VVVVNVV funcion;
         
         try
         {
            // Invoice lines are looked up in the caller's transaction, so an invoice created
            // earlier in that transaction can be found.
            funcion = Funcion.Crear<__DAME_DETALLE_FACTURA_VVVVNVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_DETALLE_FACTURA", e);
         }
         
         IEnumerable<IDAME_DETALLE_FACTURA> retorno;
         
         try
         {
            // The invoice is identified by book, type and number together; a null number is
            // forwarded as it is.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_DETALLE_FACTURA", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1589C23: CS_B2X_PKG.DAME_DTOS_PIE<br/>
      /// Vista que obtiene los descuentos del pie de un documento<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 500
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_tabla">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggxxxtip_cod">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_n_docum">N: NUMBER 22</param>
      /// <param name="p_n_revision">N: NUMBER 22</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_DTOS_PIE> DAME_DTOS_PIE(System.Data.IDbTransaction p_transaccion, 
                                                                                                  System.String p_empgrupo_cod, 
                                                                                                  System.String p_emp_cod, 
                                                                                                  System.String p_tip_vc, 
                                                                                                  System.String p_tabla, 
                                                                                                  System.String p_ggxxxtip_cod, 
                                                                                                  System.Nullable<System.Int32> p_n_docum, 
                                                                                                  System.Nullable<System.Int32> p_n_revision, 
                                                                                                  System.String p_culture_info, 
                                                                                                  System.String p_opciones, 
                                                                                                  Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_DTOS_PIE_VVVVVNNVV funcion;
         
         try
         {
            // The same routine serves several kinds of document, selected by the table and type
            // codes, so both must match the document number and revision.
            funcion = Funcion.Crear<__DAME_DTOS_PIE_VVVVVNNVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_DTOS_PIE", e);
         }
         
         IEnumerable<IDAME_DTOS_PIE> retorno;
         
         try
         {
            // The document number and the revision follow the three code arguments, in the same
            // order as the routine's parameters.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tabla, p_ggxxxtip_cod, p_n_docum, p_n_revision, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_DTOS_PIE", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 880001: CS_B2X_PKG.DAME_EMPRESA<br/>
      /// Función que extrae la empresa asociada a un usuario del B2X<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 10
      /// </summary>
      /// <param name="p_usrnom_cod">C: VARCHAR2 Longitud máxima = 100</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      public static System.Collections.Generic.IEnumerable<IDAME_EMPRESA> DAME_EMPRESA(System.Data.IDbTransaction p_transaccion, 
                                                                                                System.String p_usrnom_cod, 
                                                                                                System.String p_opciones, 
                                                                                                System.String p_empgrupo_cod, 
                                                                                                Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_EMPRESA_VVV funcion;
         
         try
         {
            // The company lookup is wrapped with the routine name like every other call in this
            // class.
            funcion = Funcion.Crear<__DAME_EMPRESA_VVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_EMPRESA", e);
         }
         
         IEnumerable<IDAME_EMPRESA> retorno;
         
         try
         {
            // The options come before the group code in this routine's signature, unlike most
            // routines here where the group code comes first; the order must be kept.
            retorno = funcion.Invoke(p_transaccion, p_usrnom_cod, p_opciones, p_empgrupo_cod);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_EMPRESA", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 936004: CS_B2X_PKG.DAME_ESTADOS<br/>
      /// Obtiene los estados de un documento con su codigo y traducción Ej: Pedido, validado<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 45
      /// </summary>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_docum">C: VARCHAR2 Longitud máxima = 12</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_ESTADOS> DAME_ESTADOS(System.Data.IDbTransaction p_transaccion, 
                                                                                                System.String p_tip_vc, 
                                                                                                System.String p_docum, 
                                                                                                System.String p_culture_info, 
                                                                                                System.String p_opciones, 
                                                                                                Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_ESTADOS_VVVV funcion;
         
         try
         {
            // The states of a document are loaded on the caller's connection.
            funcion = Funcion.Crear<__DAME_ESTADOS_VVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ESTADOS", e);
         }
         
         IEnumerable<IDAME_ESTADOS> retorno;
         
         try
         {
            // The document type here has a documented limit of 10 characters, wider than the 4
            // used for the same kind of argument elsewhere, and it is passed as given.
            retorno = funcion.Invoke(p_transaccion, p_tip_vc, p_docum, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ESTADOS", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 936005: CS_B2X_PKG.DAME_ESTADOS_PERM<br/>
      /// Devuelve los estados que puedes manipular en la web
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_ESTADOS_PERM> DAME_ESTADOS_PERM(System.Data.IDbTransaction p_transaccion, 
                                                                                                            System.String p_empgrupo_cod, 
                                                                                                            System.String p_emp_cod, 
                                                                                                            System.String p_tip_vc, 
                                                                                                            System.String p_culture_info, 
                                                                                                            System.String p_opciones, 
                                                                                                            Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_ESTADOS_PERM_VVVVV funcion;
         
         try
         {
            // Creation failures are reported under the name of this routine.
            funcion = Funcion.Crear<__DAME_ESTADOS_PERM_VVVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ESTADOS_PERM", e);
         }
         
         IEnumerable<IDAME_ESTADOS_PERM> retorno;
         
         try
         {
            // Only group, company, type, culture and options decide which states come back; no
            // user is passed from this layer.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_ESTADOS_PERM", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 939001: CS_B2X_PKG.DAME_FACTURAS_CONS<br/>
      /// Devuelve las facturas en función de la tindá seleccionada<br/>
      /// <span style="font-weight:bold">Retorna</span> T: Una tabla tipada
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_fecha">D: DATE</param>
      /// <param name="p_meses">N: NUMBER 38,8</param>
      public static System.Collections.Generic.IEnumerable<IDAME_FACTURAS_CONS> DAME_FACTURAS_CONS(System.Data.IDbTransaction p_transaccion, 
                                                                                                            System.String p_empgrupo_cod, 
                                                                                                            System.String p_emp_cod, 
                                                                                                            System.String p_tip_vc, 
                                                                                                            System.Nullable<System.Int32> p_ggclipr_cod, 
                                                                                                            System.Nullable<System.DateTime> p_fecha, 
                                                                                                            System.Nullable<System.Decimal> p_meses, 
                                                                                                            Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_FACTURAS_CONS_VVVNDN funcion;
         
         try
         {
            // The invoice query shares its argument shape with the monthly consumption query,
            // apart from the article code.
            funcion = Funcion.Crear<__DAME_FACTURAS_CONS_VVVNDN>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_FACTURAS_CONS", e);
         }
         
         IEnumerable<IDAME_FACTURAS_CONS> retorno;
         
         try
         {
            // The months are passed as a decimal and the date as a nullable value, both without
            // checks, so the period is worked out entirely in the routine.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_meses);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_FACTURAS_CONS", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 980002: CS_B2X_PKG.DAME_FPAGO<br/>
      /// Obtiene las formas de pago de la dsTablas
      /// </summary>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_FPAGO> DAME_FPAGO(System.Data.IDbTransaction p_transaccion, 
                                                                                            System.String p_culture_info, 
                                                                                            System.String p_opciones, 
                                                                                            Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_FPAGO_VV funcion;
         
         try
         {
            // The payment method list takes only culture and options.
            funcion = Funcion.Crear<__DAME_FPAGO_VV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_FPAGO", e);
         }
         
         IEnumerable<IDAME_FPAGO> retorno;
         
         try
         {
            // Errors while invoking are wrapped with the routine name; the original error stays as
            // the inner exception.
            retorno = funcion.Invoke(p_transaccion, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_FPAGO", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1589C22: CS_B2X_PKG.DAME_GAART_ACCES<br/>
      /// vista para obtener los accesorios de un artículo<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 18
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_gaart_ori">C: VARCHAR2 Longitud máxima = 18</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_fecha_c_dis">D: DATE</param>
      /// <param name="p_cant_c_dis">N: NUMBER 38,8</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_GAART_ACCES> DAME_GAART_ACCES(System.Data.IDbTransaction p_transaccion, 
                                                                                                         System.String p_empgrupo_cod, 
                                                                                                         System.String p_emp_cod, 
                                                                                                         System.String p_tip_vc, 
                                                                                                         System.Nullable<System.Int32> p_ggclipr_cod, 
                                                                                                         System.String p_gaart_ori, 
                                                                                                         System.String p_culture_info, 
                                                                                                         System.Nullable<System.DateTime> p_fecha_c_dis, 
                                                                                                         System.Nullable<System.Decimal> p_cant_c_dis, 
                                                                                                         System.String p_opciones, 
                                                                                                         Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_GAART_ACCES_VVVNVVDNV funcion;
         
         try
         {
            // Accessories are read on the caller's transaction like the other article queries.
            funcion = Funcion.Crear<__DAME_GAART_ACCES_VVVNVVDNV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_ACCES", e);
         }
         
         IEnumerable<IDAME_GAART_ACCES> retorno;
         
         try
         {
            // The origin article code has a documented limit of 18 characters; the client, date
            // and quantity are nullable and forwarded unchanged.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_ori, p_culture_info, p_fecha_c_dis, p_cant_c_dis, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_ACCES", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1585C7: CS_B2X_PKG.DAME_GAART_IMAGEN<br/>
      /// vista que obtiene la imagen de un artículo<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 255
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_gaart_cod">C: VARCHAR2 Longitud máxima = 18</param>
      /// <param name="p_tip_imagen">C: VARCHAR2 Longitud máxima = 20</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_GAART_IMAGEN> DAME_GAART_IMAGEN(System.Data.IDbTransaction p_transaccion, 
                                                                                                            System.String p_empgrupo_cod, 
                                                                                                            System.String p_emp_cod, 
                                                                                                            System.String p_gaart_cod, 
                                                                                                            System.String p_tip_imagen, 
                                                                                                            System.String p_culture_info, 
                                                                                                            System.String p_opciones, 
                                                                                                            Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_GAART_IMAGEN_VVVVVV funcion;
         
         try
         {
            // The image lookup creates its call object on the transaction's connection.
            funcion = Funcion.Crear<__DAME_GAART_IMAGEN_VVVVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_IMAGEN", e);
         }
         
         IEnumerable<IDAME_GAART_IMAGEN> retorno;
         
         try
         {
            // The image type comes before the culture, as the routine's parameter order requires.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_imagen, p_culture_info, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_IMAGEN", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1589C24: CS_B2X_PKG.DAME_GAART_RELAC<br/>
      /// vista para obtener los artículos relacionados de un artículo<br/>
      /// <span style="font-weight:bold">Resultado</span> T: Una tabla tipada
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_tip_vc">C: VARCHAR2 Longitud máxima = 4</param>
      /// <param name="p_ggclipr_cod">N: NUMBER 38</param>
      /// <param name="p_gaart_ori">C: VARCHAR2 Longitud máxima = 18</param>
      /// <param name="p_tip_imagen">C: VARCHAR2 Longitud máxima = 20</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_fecha_c_dis">D: DATE</param>
      /// <param name="p_cant_c_dis">N: NUMBER 38,8</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_GAART_RELAC> DAME_GAART_RELAC(System.Data.IDbTransaction p_transaccion, 
                                                                                                        System.String p_empgrupo_cod, 
                                                                                                        System.String p_emp_cod, 
                                                                                                        System.String p_tip_vc, 
                                                                                                        System.Nullable<System.Int32> p_ggclipr_cod, 
                                                                                                        System.String p_gaart_ori, 
                                                                                                        System.String p_tip_imagen, 
                                                                                                        System.String p_culture_info, 
                                                                                                        System.Nullable<System.DateTime> p_fecha_c_dis, 
                                                                                                        System.Nullable<System.Decimal> p_cant_c_dis, 
                                                                                                        System.String p_opciones, 
                                                                                                        Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_GAART_RELAC_VVVNVVVDNV funcion;
         
         try
         {
            // Creation failures are wrapped with this routine's name.
            funcion = Funcion.Crear<__DAME_GAART_RELAC_VVVNVVVDNV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_RELAC", e);
         }
         
         IEnumerable<IDAME_GAART_RELAC> retorno;
         
         try
         {
            // This call differs from the accessories call only by the image type inserted after
            // the origin article, so mixing up the two argument lists moves every later value one
            // position.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_ori, p_tip_imagen, p_culture_info, p_fecha_c_dis, p_cant_c_dis, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GAART_RELAC", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 882001: CS_B2X_PKG.DAME_GACLASIFIL<br/>
      /// Devuelve las categorías e hijos del primer nivel en formato json<br/>
      /// <span style="font-weight:bold">Retorna</span> C: VARCHAR2 Longitud máxima = 3500
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_registros">N: NUMBER 38</param>
      public static System.Collections.Generic.IEnumerable<IDAME_GACLASIFIL> DAME_GACLASIFIL(System.Data.IDbTransaction p_transaccion, 
                                                                                                      System.String p_empgrupo_cod, 
                                                                                                      System.String p_emp_cod, 
                                                                                                      System.String p_culture_info, 
                                                                                                      System.Nullable<System.Decimal> p_registros, 
                                                                                                      Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_GACLASIFIL_VVVN funcion;
         
         try
         {
            // The category lookup loads its call object on the caller's connection.
            funcion = Funcion.Crear<__DAME_GACLASIFIL_VVVN>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GACLASIFIL", e);
         }
         
         IEnumerable<IDAME_GACLASIFIL> retorno;
         
         try
         {
            // The record count is a nullable decimal and is passed without checks, so any limit on
            // how many rows come back is applied by the routine.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_registros);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GACLASIFIL", e);
         }
         
         return retorno;
      }

      
      /// <summary>
      /// 1585C8: CS_B2X_PKG.DAME_GACLASIFPAD<br/>
      /// vista para obtener las categorias del artículo.<br/>
      /// <span style="font-weight:bold">Resultado</span> T: Una tabla tipada
      /// </summary>
      /// <param name="p_empgrupo_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_emp_cod">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_culture_info">C: VARCHAR2 Longitud máxima = 10</param>
      /// <param name="p_campo">C: VARCHAR2 Longitud máxima = 30</param>
      /// <param name="p_opciones">C: VARCHAR2 Longitud máxima = 400</param>
      public static System.Collections.Generic.IEnumerable<IDAME_GACLASIFPAD> DAME_GACLASIFPAD(System.Data.IDbTransaction p_transaccion, 
                                                                                                          System.String p_empgrupo_cod, 
                                                                                                          System.String p_emp_cod, 
                                                                                                          System.String p_culture_info, 
                                                                                                          System.String p_campo, 
                                                                                                          System.String p_opciones, 
                                                                                                          Funcion.Config _p_config = null)
      {
         var cnn = p_transaccion.Connection; // Conexión
         
         // Obtenemos el objeto creador de la llamada
         __DAME_GACLASIFPAD_VVVVV funcion;
         
         try
         {
            // The call object is created before invoking, and each step is wrapped separately.
            funcion = Funcion.Crear<__DAME_GACLASIFPAD_VVVVV>(cnn, _p_config); // Cargamos la fución
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en apuntar a la Función.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GACLASIFPAD", e);
         }
         
         IEnumerable<IDAME_GACLASIFPAD> retorno;
         
         try
         {
            // The field argument has a documented limit of 30 characters here, much shorter than
            // the 1000 allowed for the field argument of the classification content query.
            retorno = funcion.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_culture_info, p_campo, p_opciones);
         }
         catch (Exception e)
         {
            // Field Validation=PROBLEMAS en la Llamada.
            throw new DalrazoException(e.Message, "CS_B2X_PKG.DAME_GACLASIFPAD", e);
         }
         
         return retorno;
      }

   }
}
