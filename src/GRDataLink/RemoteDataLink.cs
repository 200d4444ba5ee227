namespace GRDataLink
{
    /// <summary> O acesso a dados dos módulos, pelo servidor, na sessão dada. </summary>
    public class RemoteDataLink
    {
        private readonly string sessionId;

        public RemoteDataLink(string sessionId)
        {
            this.sessionId = sessionId;
        }
    }
}
