namespace MivoZo.Data.Externa.PV
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    class ClsEstadoServicio
    {
    }
}
