namespace BrateTo
{
    /// <summary>
    /// Action numbers of the screens' events: load runs action 0, OK, Clear and Cancel run action 1.
    /// </summary>
    public static class EventStatus
    {
        public const int DONT_DISASSEMBLE_ME50d23a16eeaf4717804ec30ea0f0ff4aMELVODOR = 0;
        public const int DONT_DISASSEMBLE_ME384eccb6f2c6434d8f8c145772469c57MELVODOR = 1;
    }
}
