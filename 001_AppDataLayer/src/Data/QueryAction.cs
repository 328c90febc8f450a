namespace AppDataLayer.Data {
    //)
    //] Enum QueryAction [
    //( Decides how a query should be processed
    public enum QueryAction {
        Ignore = 0,
        Execute = 1,
        GenerateResults = 2,
        UserResults = 3,
        NoResults = 4
    }
    //)
}
