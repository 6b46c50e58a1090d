namespace BrateTo
{
    /// <summary>
    /// Action numbers of the screens' events: load runs action 0, OK, Clear and Cancel run action 1.
    /// </summary>
    public static class EventStatus
    {
        public const int Initialize = 0;
        public const int Execute = 1;
    }
}
