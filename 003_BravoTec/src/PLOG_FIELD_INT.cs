namespace BravoTec
{

    /// <summary>
    /// The control's values for this enum are given nowhere and no member is named, so it has none.
    /// </summary>
    public enum PLOG_FIELD_INT
    {
    }
}
