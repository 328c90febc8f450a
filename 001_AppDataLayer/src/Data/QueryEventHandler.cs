namespace AppDataLayer.Data {
    // <summary>
    // Handler to be invoked when a query has to be performed on a 
    // DataModel
    //</summary>
    public delegate void QueryEventHandler(object sender, QueryEventArgs args);
}
