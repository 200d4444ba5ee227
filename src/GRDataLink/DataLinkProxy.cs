namespace GRDataLink
{
    /// <summary> O acesso a dados em uso, trocado a cada login. </summary>
    public static class DataLinkProxy
    {
        public static RemoteDataLink DataLink { get; set; }
    }
}
