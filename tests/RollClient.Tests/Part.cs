namespace Client.Tests
{
    /// <summary>The roll screens (the client part 007) for the shared screen driver.</summary>
    public static partial class Ui
    {
        private const string Assembly = "Core.TelreNex.Client.VELBENIA.RollManager";
    }
}
