namespace WelreLor
{
	/// <summary>
	/// Enumeration of constants corresponding to the Forms properties read by name.
	/// </summary>
	public enum PropType
	{
		D2FP_COM_TYP = 69,
		D2FP_DEL_REC = 91,
		D2FP_IMPL_CLASS = 212,
		D2FP_MNU_ITM = 284,
		D2FP_MNU_ITM_TYP = 287,
		D2FP_PGU_TYP = 344,
		D2FP_QRY_DAT_SRC_NAM = 383,
		D2FP_REL_TYPE = 405,
		D2FP_WIN_STY = 531,
		D2FP_PARENT_WINDOW = 532
	}
}
