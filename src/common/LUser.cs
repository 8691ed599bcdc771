namespace SmartRezultate.common
{
  /// <summary>
  /// The laboratory signed in for this run and its log flags.
  /// </summary>
  public class LUser
  {
    public int ID { get; set; }
    public string UNAME { get; set; }
    public string FullName { get; set; }
    public bool DBsetOk { get; set; }
    public bool SaveLog { get; set; }
    public bool Pdata { get; set; }
    public bool Adata { get; set; }
    public bool Rdata { get; set; }
    public bool Udata { get; set; }
  }
}
