namespace OSRobot.Server.Core.Data;

public static class DataValidationHelper
{
    /// <summary>
    /// True for null and "", false for any other text.
    /// </summary>
    public static bool IsEmptyString(string value)
    {
        return string.IsNullOrEmpty(value);
    }
}
