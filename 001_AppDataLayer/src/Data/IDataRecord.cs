using System;
using OracleTypes;
namespace AppDataLayer.Data {
    //)
    //] Interface IDataRecord [
    //( Interfaz para devolver datos de la base de datos
    //
    public interface IDataRecord
	{
        //)
        //] HasData [
        //( Indica si el objeto IDataRecord tiene datos
        bool HasData
        {
            get;
        }
        //)
        //] Close
        //( cerrar el objeto IDataRecord
        void Close();
        //)
        //] GetBoolean [
        //( Recupera el dato devolviendo un Boolean nativo
        bool GetBoolean(int i);
        bool GetBoolean(string name);
        //)
        //] GetBool [
        //( Recupera el dato devolviendo un Bool de Proxy, para .Net
        OracleTypes.Bool GetBool(int i);
        OracleTypes.Bool GetBool(string name);
        //)
        //] GetByte [
        //( Recupera el dato devolviendo un Byte nativo
        byte GetByte(int i);
        byte GetByte(string name);
        //)
        //] GetDateTime [
        //( Recupera el dato devolviendo un DateTime nativo
        DateTime GetDateTime(int i);
        DateTime GetDateTime(string name);
        //)
        //] GetDate [
        //( Recupera el dato devolviendo un Date de Proxy, para .Net
        OracleTypes.Date GetDate(int i);
        OracleTypes.Date GetDate(string name);
        //)
        //] GetNumber [
        //( Recupera el dato devolviendo un Number de Proxy, para .Net
        OracleTypes.Number GetNumber(int i);
        OracleTypes.Number GetNumber(string name);
        //)
        //] GetDecimal [
        //( Recupera el dato devolviendo un Decimal nativo
        decimal GetDecimal(int i);
        decimal GetDecimal(string name);
        //)
        //] GetDouble [
        //( Recupera el dato devolviendo un Double nativo
        double GetDouble(int i);
        double GetDouble(string name);
        //)
        //] GetInt16 [
        //( Recupera el dato devolviendo un Int16 nativo
        Int16 GetInt16(int i);
        Int16 GetInt16(string name);
        //)
        //] GetInteger [
        //( Recupera el dato devolviendo un Integer de Proxy, para .Net
        OracleTypes.Integer GetInteger(int i);
        OracleTypes.Integer GetInteger(string name);
        //)
        //] GetInt32 [
        //( Recupera el dato devolviendo un Int32 nativo
        Int32 GetInt32(int i);
        Int32 GetInt32(string name);
        //)
        //] GetInt64 [
        //( Recupera el dato devolviendo un Int64 nativo
        Int64 GetInt64(int i);
        Int64 GetInt64(string name);
        //)
        //] GetSingle [
        //( Recupera el dato devolviendo un Single nativo
        float GetSingle(int i);
        float GetSingle(string name);
        //)
        //] GetString [
        //( Recupera el dato devolviendo un String nativo
        string GetString(int i);
        string GetString(string name);
        //)
    }
}
