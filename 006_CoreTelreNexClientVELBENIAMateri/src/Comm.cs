namespace Core.TelreNex.Client.VELBENIA.TurnoffSendManager
{
    /// <summary>
    /// 006 names its helpers TurnoffSendManager.Comm; they are 008's Comm (the fuller of the two
    /// same-shaped ones, 007's RollManager.Comm being the other).
    /// </summary>
    public class Comm : Core.TelreNex.Client.VELBENIA.SteelPlateManager.Comm
    {
    }
}
