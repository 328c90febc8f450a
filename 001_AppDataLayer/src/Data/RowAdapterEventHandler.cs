namespace AppDataLayer.Data {
    // <summary>
    // Handler to be invoked when a query has to be performed on a 
    // RowAdapter
    //</summary>
    public delegate void RowAdapterEventHandler(object sender, RowAdapterEventArgs args);
}
