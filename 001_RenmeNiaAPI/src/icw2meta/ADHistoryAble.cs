namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that includes a history.
  /// </summary>
  public interface ADHistoryAble : RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, icw2meta.ADFindAble {
    
    /// <summary>
		/// Time Stamp.
		/// </summary>
    System.DateTime CreateTime { get; }
    /// <summary>
		/// Name of the Creator
		/// </summary>
    string Creator { get; }
    /// <summary>
		/// Details.
		/// </summary>
    string History { get; set; }
    /// <summary>
		/// Name of the last modifier
		/// </summary>
    string Modifier { get; }
    /// <summary>
		/// Time Stamp.
		/// </summary>
    System.DateTime ModifyTime { get; }
    /// <summary>
		/// Member function for the DiagnosticHistory
		/// </summary>
    void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime);
  }
  
}
