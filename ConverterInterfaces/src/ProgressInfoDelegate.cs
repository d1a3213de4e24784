namespace ConverterInterfaces
{
    /// <summary>
    /// A method that is called to send progress informations.
    /// </summary>
    /// <param name="infoSet">The instance with the current informations.</param>
    public delegate void ProgressInfoDelegate(ProgressInfoSet infoSet);
}
