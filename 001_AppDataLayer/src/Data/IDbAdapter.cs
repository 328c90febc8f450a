using System.Data;

namespace AppDataLayer.Data {
    //)
    //] Interface IDbAdapter [
    //( Esta interfaz implementa el mecanismo para establecer las opereciones
    //  para cargar y actualizar la información desde la base de datos para
    //  un DataModel
    public interface IDbAdapter
	{
        //)
        //] SaveData [
        //( Actualiza la información de forma dinámica desde el DataModel
        void SaveData(DataSet ds);
        //)
        //] LoadData [
        //( Carga la información en el DataModel desde la BD
        DataSet LoadData(string whereClause, string orderByClause);
        //)
        //] LoadDataPagination [
        //( Carga parte de la información en el DataModel desde la BD
        //  según la paginación indicada
        DataSet LoadData(string whereClause, string orderByClause, PaginationSettings ps, out decimal totalRows);
        //)
    }
}
