/*
 * Declares RowAdapter, a read-only view that hands callers one System.Data.DataRow together with
 * its DataRowState.
 */
using System.Data;

namespace AppDataLayer.Data {
    //)
    //] Interface RowAdapter [
    //(
    public interface RowAdapter {
        //)
        //] Row [
        //(
        DataRow Row {
            get;
        }
        //)
        //] RowState [
        //(
        DataRowState RowState {
            get;
        }
        //)
    }
}
