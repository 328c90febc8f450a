using System;
using System.Data;

namespace AppDataLayer.Data
{
	/// <summary>
	/// Can store parameters and is the main interface for commands and cursors
	/// </summary>
	public interface IDataAccess 
	{
		/// <summary>
		/// Convenient method to add parameters
		/// </summary>
		/// <param name="name">parameter name</param>
		/// <param name="val">parameter value</param>
		/// <returns>a IDbDataParameter</returns>
		IDbDataParameter AddParameter(string name, object val);
		
		/// <summary>
		/// Convenient method to add parameters
		/// </summary>
		/// <param name="name">parameter name</param>
		/// <param name="val">parameter value</param>
		/// <param name="isInputOutput">indicates whether the paraneter is input/output parameter</param>
		/// <returns>a IDbDataParameter</returns>
		IDbDataParameter AddParameter(string name, object val,bool isInputOutput);
		/// <summary>
		/// Convenient method to add paramters
		/// </summary>
		/// <param name="name">name of parameter</param>
		/// <param name="type">type of parameter</param>
		/// <returns>a IDbDataParameter</returns>
		IDbDataParameter AddParameter(string name,Type type);

		/// <summary>
		/// Convenient method to add paramters
		/// </summary>
		/// <param name="name">name of parameter</param>
		/// <param name="type">type of parameter</param>
		/// <param name="val">parameter value</param>
		/// <param name="isInputOutput">indicates whether the paraneter is input/output parameter</param>
		/// <returns>a IDbDataParameter</returns>
		IDbDataParameter AddParameter(string name,Type type, object val,bool isInputOutput);

		
		/// <summary>
		/// Convenient method to add a return parameter
		/// </summary>
		/// <param name="type">type of parameter</param>
		/// <returns>a IDbDataParameter</returns>
		IDbDataParameter AddReturnParameter(Type type);

		/// <summary>
		/// Gets the parameter value
		/// </summary>
		/// <param name="name">parameter name</param>
		/// <returns></returns>
		object GetParameterValue(string name);


		/// <summary>
		/// Gets the RETURN value of the parameters list (if the statement is like {? = call stored_procedure}).
		/// </summary>
		/// <returns></returns>
		object GetReturnValue();
		

		/// <summary>
		/// Clears the parameters of the command or cursor
		/// </summary>
		void ClearParameters();	
	}
}
