namespace SmartRezultate.common
{
  public static class labUserManager
  {
    /// <summary>
    /// The laboratory signed in for this run, loaded by the start.
    /// </summary>
    public static LUser CurrentUser { get; set; } = new LUser();
  }
}
