namespace RenmeNia.API.icw2meta {
  
  /// <summary>
	/// MM Metamodel element that has a branch in the Client Element tree. The Client Element tree is the tree as shown in the left part of the browsers tree frame.
  /// </summary>
  public interface ADClientAble : ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    
    /// <summary>
		/// Corresponding object type id
		/// </summary>
    int ClientKind { get; }
    /// <summary>
		/// Factory that returns a List of ADClientAble according to a Client Element tree configuration that is specified by the kind and profile name. If specified the profile is always used and the kind ignored. The parameter behaviourFlag defines if the logic should only return objects in the active role (=crtElemItem per default) or also objects existing on meta-1 or meta- (= useCompareElements).
		/// </summary>
    System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;
    /// <summary>
		/// Returns the presentation context
		/// </summary>
    RenmeNia.API.icw2pres.PRPresContext PresentationContext { get; }
    /// <summary>
		/// Factory method that returns the annotation Tree
		/// </summary>
    System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree();
    /// <summary>
		/// Factory for ProfileJumpOut owner by a M2Profile
		/// </summary>
    icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse);
    /// <summary>
		/// Factory for ProfileListOut
		/// </summary>
    icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree);
    /// <summary>
		/// Creates a structure which depends on the profile of the element. IList&lt;FindProfileContentOut&gt;
		/// </summary>
    System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class);
    /// <summary>
		/// Factory for ModifyExpressionDlgInitOut.
		/// </summary>
    icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit();
    /// <summary>
		/// Factory for StatusInfoOut
		/// </summary>
    icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode);
    /// <summary>
		/// Returns the context for a jump Meta2Data in the XBrowser
		/// </summary>
    icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext);
    /// <summary>
		/// Returns comment and title for jumps in the xBrowser
		/// </summary>
    icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation);
    /// <summary>
		/// Modify Expression (for ADAnnotation)
		/// </summary>
    void ModifyExpressionDlg(string item);
    /// <summary>
		/// Returns the List of Annotation at this element
		/// </summary>
    System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation { get; }
    /// <summary>
		/// Returns a list of section entries referencing this element
		/// </summary>
    System.Collections.Generic.List<icw2model.MESection> Section { get; }
    /// <summary>
		/// Returns a list of dialog profiles that may be executed for starting an analysis
		/// </summary>
    System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia { get; }
    /// <summary>
		/// Returns a list of dialog profiles that may be executed for ending an analysis
		/// </summary>
    System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia { get; }
  }
  
}
