using System;
using System.Data;

namespace AppDataLayer.Data {
    //)
    //] Interface IDataModel [
    //( Interfaz que básicamente cumple el mismo propósito que System::Data::DataTable
    public interface IDataModel
    {
        //)
        //] Name [
        //( Nombre del Modelo
        string Name
        {
            get; set;
        }
        //)
        //] ModelTable [
        //( Tabla de Datos asociada al modelo
        DataTable ModelTable
        {
            get;
        }
        //)
        //] Keys [
        //( key fields in ModelTable
        string[] Keys
        {
            get;
        }
        //)
        //] Find [
        //( Busca un RowAdapter que encaje con los valores suministrados
        RowAdapter Find(string[] values);
        //)
        //] indexOf [
        //( Devuelve el índice en la colección con el que se ha insertado una Fila
        int IndexOf(RowAdapter row);
        //)
        //] WhereClause [
        //( Cláusula Where con la que se ha cargado el Modelo
        string WhereClause
        {
            get; set;
        }
        //)
        //] OrderByClause [
        //( Cláusula OrderBy con la que se ha recuperado la información de la BD
        string OrderByClause
        {
            get; set;
        }
        //)
        //] IsNew [
        //( Indica si dentro del modelo hay filas nuevas
        // (readonly)
        bool IsNew
        {
            get;
        }
        //)
        //] Changed [
        //( Indica si dentro del modelo hay filas modificadas
        // (readonly)
        bool Changed
        {
            get;
        }
        //)
        //] IsEmpty [
        //( Indica si no hay información cargada
        // (readonly)
        bool IsEmpty
        {
            get;
        }
        //)
        //] Current [
        //( Fila activa del modelo
        int Current
        {
            get; set;
        }
        //)
        //] GetRowAdapter [
        //( Devuelve la fila activa del Modelo
        //  Si la fila activa no existe (Modelo vacío) devuelve una "fila" vacía
        RowAdapter GetRowAdapter();
        RowAdapter GetRowAdapter(System.Data.DataRow row);
        //)
        //] Item [
        //( Devuelve, si existe, la fila de Modelo en la posición indicada
        //  Si la fila no existe devuelve la "fila" vacía
        RowAdapter this[int index]
        {
            get;
        }
        //)
        //] Count [
        //( Número de Filas en el Modelo
        //  (readonly)
        int Count
        {
            get;
        }
        //)
        //] Iterator [
        //( Proporciona un iterador para desplazarse por todas las filas del Modelo
        IDataIterator Iterator
        {
            get;
        }
        //)
        //] AppendIterator [
        //( crea un iterador para desplazarse por las filas nuevas
        IDataIterator AppendIterator
        {
            get;
        }
        //)
        //] New [
        //( si la fila está vacía:
        //      (1) se inserta una fila nueva comentada
        //      (2) se devuelve la fila nueva
        //  en otro caso:
        //      (1) se recupera la fila y se la marca como comentada
        //      (2) se comenta la fila y se inserta antes de la actual
        //      (3) se activa la nueva fila
        //      (4) se devuelve la fila
        RowAdapter New();
        //)
        //] AddNew [
        //( Añade al final de la tabla un nueva fila
        void AddNew(RowAdapter ra);
        //)
        //] InsertNew [
        //( insertar una fila nueva en el Modelo
        void InsertNewAt(RowAdapter ra, int index);
        //)
        //] Copy [
        //( Inserta una copia de la fila indicada
        void Copy(RowAdapter ra);
        void Copy(int index);
        //)
        //] Delete [
        //( comentar una fila para que no se considere en operaciones del Modelo
        void Delete(RowAdapter ra);
        void DeleteAt(int index);
        //)
        //] Remove [
        //( eliminación físico de filas del Modelo
        void Remove(RowAdapter ra);
        void Remove();
        void RemoveAt(int index);
        //)
        //] SetDefaultValues [
        //( copia en las filas del Modelo el valor por defecto del método
        void SetDefaultValues(RowAdapter row);
        //)
        //] SaveData [
        //( sincroniza el Modelo con la BD
        void SaveData();
        //)
        //] LoadData [
        //( Carga información de forma dinámica desde la BD
        void LoadData();
        //)
        //] LoadDataSet [
        //( Carga los datos en el Modelo desde un DataSet que ya está cargado
        void LoadData(DataSet ds);
        //)
        //] LoadData [
        //( Carga la información desde la BD usando las cláusulas indicadas
        void LoadData(string whereClause, string orderByClause);
        //)
        //] Query [
        //( Lanza la consulta indicada y carga el modelo con los resultados
        void Query(SelectionCriteria query);
        //)
        //] BeforeQuery [
        //( Evento que se lanza antes de que se realice una consulta
        event QueryEventHandler BeforeQuery;
        //)
        //] CurrentChanged [
        //( Evento que se lanza cuando el registro activo en un objeto Model
        //  cambia de posición
        event EventHandler CurrentChanged;
        //)
        //] BeforeSave [
        //( Evento que se lanza antes de actualizar el DataModel
        event EventHandler BeforeSave;
        //)
        //] AfterQuery [
        //( Evento que se lanza tras realizar una consulta en el Model
        event RowAdapterEventHandler AfterQuery;
        //)
        //] PopulateDetails [
        //( Evento que se lanza cuando un detalle está preparado para que se
        //  le suministre información desde su detalle
        event RowAdapterEventHandler PopulateDetails;
        //)
        //] DeleteDetails [
        //( Evento que se lanza cuando un detalle está preparado para que se
        //  le elimine su detalle
        event RowAdapterEventHandler DeleteDetails;
        //)
        //] ClearDetails
        //( Evento que se lanza cuando un detalle está preparado para que se
        // le deje todos los datos en blanco
        event RowAdapterEventHandler ClearDetails;
        //)
        //] Pagination
        //( Permite paginar la visualización de los datos
        //      -) PageNumber
        //         número de página actual
        int PageNumber
        {
            get; set;
        }
        //      -) PageSize
        //         tamaño de página
        int PageSize
        {
            get; set;
        }
        //      -) PageLimit
        //         tamaño del límite de número de registros
        //         si la consulta devuelve más, visualiza lo que cabe
        int PageLimit
        {
            get; set;
        }
        //      -) HasPagination
        //         propiedad que indica si ha de usarse la paginación
        bool HasPagination
        {
            get; set;
        }
        //      -) "Navegación"
        //         métodos para visualizar distintos bloques de datos
        //         si la consulta lo permite
        //         (1) se pasa a "primer bloque"
        //         (2) se pasa a "bloque anterior"
        //         (3) se pasa a "bloque siguiente"
        //         (4) se pasa a "bloque final"
        bool AskForTotalRows
        {
            get; set;
        }
        void OnFirstPage(SelectionCriteria criteria);
        void OnFirstPage();
        void OnPreviousPage(SelectionCriteria criteria);
        void OnPreviousPage();
        void OnNextPage(SelectionCriteria criteria);
        void OnNextPage();
        void OnLastPage(SelectionCriteria criteria);
        void OnLastPage();
        //)
    }
}
