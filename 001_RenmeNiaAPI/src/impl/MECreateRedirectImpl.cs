/*
 * Provides the client-side MECreateRedirect element as a proxy that declares no fields of its own
 * and answers every member by talking to a server or to shared static helpers. Its own redirect
 * attributes are read by writing an ASK_REQ telegram to the SrvConnection of the element's Context
 * and unpacking the reply. That telegram carries the element class, command, login id, element id,
 * an ARG header and a body. The attributes are written by handing a one-entry ARG_ModifyByM2Attr
 * list to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every inherited member forwards to the static
 * Impl helper of the interface that declares it, passing this.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


#endregion Using Directives

namespace RenmeNia.API.impl
{
/// <summary>
/// Internal implementation type: outside code reaches it through the MECreateRedirect interface.
/// The SrvId base is set up from the constructor argument, and this object is what each request
/// here writes with PutId&lt;MECreateRedirect&gt;.
/// </summary>
internal class MECreateRedirectImpl
: SrvId,
	MECreateRedirect
	{
	//--- Attr Methods ---
	#region wrapping methods

	public bool CopyTopLevelTree
		{
		// No value is kept on the object, so every read of this flag sends a server request
		// through CopyTopLevelTreeImpl.
		get
			{
			return CopyTopLevelTreeImpl(this);
			}

		set
			{
			// The write is sent at once through SetCopyTopLevelTreeImpl and nothing is stored
			// locally, so a later get reports what the server then answers.
			SetCopyTopLevelTreeImpl(this, value);
			}
		}

	//--- Default Implementation ---
	internal static bool CopyTopLevelTreeImpl(MECreateRedirect id)
	{
    // The connection is taken from the element's Context up front; the Model and Login checks that
    // follow choose which of two requests fetches the flag.
    SrvConnection connection = id.Context.Connection;
    // Shortcut for a Model context with a login: GetMECreateRedirectImpl loads the whole
    // ARG_MECreateRedirect in one request and only its CopyTopLevelTree field is returned. Any
    // other context, or a Model without a login, falls through to the single-attribute InfoReq
    // below.
    if (id.Context is Model && id.Context.Login != null)
      {
      return GetMECreateRedirectImpl(id).CopyTopLevelTree;
      }
    // Query telegram of type ASK_REQ on the INF_VIEW table. Fields are appended in sequence, so
    // the order of the Put calls below is the layout of the request.
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    // The class tag is the generic ELElement and the command is InfoReq, which asks for one scalar
    // attribute. GetMECreateRedirectImpl instead sends the MECreateRedirect tag with EntModifyReq
    // to get the full entity.
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.InfoReq);
    // The login id stays null when the Context has no Login. PutId is still called with it, so the
    // call order of login id and then element id is the same in both cases.
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    // The element itself is the subject of the query.
    request.PutId<MECreateRedirect>(id);

    // CWhat names the attribute the server is asked to report. The header goes in before Marshal
    // appends the argument body, the same order in which the reply is read back: header check
    // first, then Unmarshal.
    ARG_InfoIn argInfoIn = new ARG_InfoIn();
    argInfoIn.CWhat = K_CW2.CopyTopLevelTree;
    request.PutARGHeader(argInfoIn);
    argInfoIn.Marshal(request);

    // One round trip. The reply is cast to SrvMemTelegram, so a reply of any other type raises
    // InvalidCastException here.
    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));

    int subId;
    K_ARGTAG tag;
    // The reply has to open with an ARG header; without one a SystemException is thrown. The tag
    // and subId it yields are not examined further in this method.
    if (!reply.GetARGHeader(out tag, out subId))
      {
      throw new SystemException();
      }

    // The boolean answer arrives in SeqBoolean of an ARG_Info, which is unmarshalled against the
    // element's Context.
    ARG_Info argInfoOut = new ARG_Info();
    argInfoOut.Unmarshal(reply, id.Context);
    // An empty SeqBoolean raises SystemException. Otherwise only the first entry counts; for
    // example, a list of [false, true] yields false.
    if (argInfoOut.SeqBoolean.Count == 0)
      {
      throw new SystemException();
      }
    return argInfoOut.SeqBoolean[0];
	}


	/// <summary>
	/// Writes the flag through the generic M2 attribute modification path, with one target element
	/// and one modification. The value travels in SeqBoolVal under the Vattr key
	/// MECreateRedirect_CopyTopLevelTree. ModifyByM2AttrDlg then receives the element's Context
	/// together with both lists.
	/// </summary>
	internal static void SetCopyTopLevelTreeImpl(MECreateRedirect id, bool val)
	{
	List<ELElement> seqElem = new List<ELElement>();
	List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
	ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

	seqElem.Add(id);
	argM2.Vattr = K_VATTR.MECreateRedirect_CopyTopLevelTree;
	// IsMaintaining is set to false explicitly on every modification built in this class.
	argM2.IsMaintaining = false;
	argM2.SeqBoolVal.Add(val);
	seqM2.Add(argM2);

	// Nothing is returned, and the object keeps no copy of val, so any failure shows only as
	// whatever ModifyByM2AttrDlg throws.
	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2);

	}



	/// <summary>
	/// Same read and write pattern as CopyTopLevelTree. IsDefaultStereotype is the info key and
	/// MECreateRedirect_IsDefaultStereotype is the modification key.
	/// </summary>
	public bool IsDefaultStereotype
		{
		get
			{
			return IsDefaultStereotypeImpl(this);
			}

		set
			{
			// The setter helper is named DefaultStereotypeImpl, without the Set prefix that the
			// other setters in this class use.
			DefaultStereotypeImpl(this, value);
			}
		}

	//--- Default Implementation ---
	internal static bool IsDefaultStereotypeImpl(MECreateRedirect id)
	{
    // Same flow as CopyTopLevelTreeImpl: logged-in Model contexts take the field from the full
    // ARG_MECreateRedirect, and all others send an InfoReq.
    SrvConnection connection = id.Context.Connection;
    if (id.Context is Model && id.Context.Login != null)
      {
      return GetMECreateRedirectImpl(id).IsDefaultStereotype;
      }
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.InfoReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    ARG_InfoIn argInfoIn = new ARG_InfoIn();
    // Only CWhat differs from the CopyTopLevelTree request; the rest of the telegram is built the
    // same way.
    argInfoIn.CWhat = K_CW2.IsDefaultStereotype;
    request.PutARGHeader(argInfoIn);
    argInfoIn.Marshal(request);

    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));

    int subId;
    K_ARGTAG tag;
    if (!reply.GetARGHeader(out tag, out subId))
      {
      throw new SystemException();
      }

    ARG_Info argInfoOut = new ARG_Info();
    argInfoOut.Unmarshal(reply, id.Context);
    // An empty answer list raises SystemException; a non-empty one returns its first boolean.
    if (argInfoOut.SeqBoolean.Count == 0)
      {
      throw new SystemException();
      }
    return argInfoOut.SeqBoolean[0];
	}


	/// <summary>
	/// Mirrors SetCopyTopLevelTreeImpl and changes only the Vattr, to
	/// MECreateRedirect_IsDefaultStereotype.
	/// </summary>
	internal static void DefaultStereotypeImpl(MECreateRedirect id, bool val)
	{
	List<ELElement> seqElem = new List<ELElement>();
	List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
	ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

	seqElem.Add(id);
	argM2.Vattr = K_VATTR.MECreateRedirect_IsDefaultStereotype;
	argM2.IsMaintaining = false;
	argM2.SeqBoolVal.Add(val);
	seqM2.Add(argM2);

	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2);

	}



	/// <summary>
	/// Reference to an MMCreateTemplate. Unlike the two flags it has no Model shortcut, so each get
	/// goes through a ViewReq.
	/// </summary>
	public MMCreateTemplate RedirectCreateTemplate
		{
		get
			{
			return RedirectCreateTemplateImpl(this);
			}

		set
			{
			SetRedirectCreateTemplateImpl(this, value);
			}
		}

	//--- Default Implementation ---
	internal static MMCreateTemplate RedirectCreateTemplateImpl(MECreateRedirect id)
	{
    // Reads the reference through a view query rather than an info query. There is no Context or
    // Login branch here, so every caller takes the same path.
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    // ViewReq asks for related elements instead of a scalar, and the answer comes back as a
    // sequence of ids.
    request.PutEnum(K_CMD.ViewReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    // VoclTrg gives the element class to return and VWhat the relation to follow. Cmp is set to
    // 10000007, the same value that every view request in this class passes.
    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof (MMCreateTemplate);
    argView.VWhat = K_VW2.RedirectCreateTemplate;
    argView.Cmp = 10000007;
    request.PutARGHeader(argView);
    argView.Marshal(request);

    // No ARG header check happens on this path. The reply is read directly as a sequence of
    // MMCreateTemplate ids, resolved in the element's Context.
    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    MMCreateTemplate result = null;
    List<MMCreateTemplate> list =
      reply.GetSequenceId<MMCreateTemplate>(id.Context);
    // An empty sequence returns null. With several ids only the first is returned; for example,
    // [t1, t2] gives t1.
    if (list.Count > 0)
	  {
      result = list[0];
      }
    return result;
	}


	/// <summary>
	/// Writes the reference through the same M2 modification path as the flags, but the value goes
	/// into SeqOhVal instead of SeqBoolVal.
	/// </summary>
	internal static void SetRedirectCreateTemplateImpl(MECreateRedirect id, MMCreateTemplate val)
	{
	List<ELElement> seqElem = new List<ELElement>();
	List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
	ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

	seqElem.Add(id);
	argM2.Vattr = K_VATTR.MECreateRedirect_RedirectCreateTemplate;
	argM2.IsMaintaining = false;
	// A null template is not added, so the modification is handed on with an empty SeqOhVal rather
	// than a null entry.
	if (val != null)
	  {
		argM2.SeqOhVal.Add(val);
	  }
	seqM2.Add(argM2);

	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2);

	}



	/// <summary>
	/// Reference to an MM2Classification. Get can return null and set accepts null, with the same
	/// null handling as RedirectCreateTemplate.
	/// </summary>
	public MM2Classification RedirectedElementClassification
		{
		get
			{
			return RedirectedElementClassificationImpl(this);
			}

		set
			{
			SetRedirectedElementClassificationImpl(this, value);
			}
		}

	//--- Default Implementation ---
	internal static MM2Classification RedirectedElementClassificationImpl(MECreateRedirect id)
	{
    // Identical to RedirectCreateTemplateImpl except for the target class MM2Classification and
    // the VWhat RedirectedElementClassification.
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.ViewReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof (MM2Classification);
    argView.VWhat = K_VW2.RedirectedElementClassification;
    argView.Cmp = 10000007;
    request.PutARGHeader(argView);
    argView.Marshal(request);

    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    MM2Classification result = null;
    List<MM2Classification> list =
      reply.GetSequenceId<MM2Classification>(id.Context);
    // First id or null, as for the create template.
    if (list.Count > 0)
	  {
      result = list[0];
      }
    return result;
	}


	/// <summary>
	/// Same shape as SetRedirectCreateTemplateImpl with Vattr
	/// MECreateRedirect_RedirectedElementClassification; a null value leaves SeqOhVal empty.
	/// </summary>
	internal static void SetRedirectedElementClassificationImpl(MECreateRedirect id, MM2Classification val)
	{
	List<ELElement> seqElem = new List<ELElement>();
	List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
	ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

	seqElem.Add(id);
	argM2.Vattr = K_VATTR.MECreateRedirect_RedirectedElementClassification;
	argM2.IsMaintaining = false;
	if (val != null)
	  {
		argM2.SeqOhVal.Add(val);
	  }
	seqM2.Add(argM2);

	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2);

	}



	/// <summary>
	/// A second MM2Classification reference on this element, kept apart from
	/// RedirectedElementClassification only by its own VWhat and Vattr keys. Swapping those keys
	/// would read or write the other classification.
	/// </summary>
	public MM2Classification NewPackageClassification
		{
		get
			{
			return NewPackageClassificationImpl(this);
			}

		set
			{
			SetNewPackageClassificationImpl(this, value);
			}
		}

	//--- Default Implementation ---
	internal static MM2Classification NewPackageClassificationImpl(MECreateRedirect id)
	{
    // View query for VWhat NewPackageClassification; the reply is reduced to its first id, or null
    // when empty.
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.ViewReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof (MM2Classification);
    argView.VWhat = K_VW2.NewPackageClassification;
    argView.Cmp = 10000007;
    request.PutARGHeader(argView);
    argView.Marshal(request);

    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    MM2Classification result = null;
    List<MM2Classification> list =
      reply.GetSequenceId<MM2Classification>(id.Context);
    if (list.Count > 0)
	  {
      result = list[0];
      }
    return result;
	}


	/// <summary>
	/// Setter with Vattr MECreateRedirect_NewPackageClassification; a null value is left out of
	/// SeqOhVal.
	/// </summary>
	internal static void SetNewPackageClassificationImpl(MECreateRedirect id, MM2Classification val)
	{
	List<ELElement> seqElem = new List<ELElement>();
	List<ARG_ModifyByM2Attr> seqM2 = new List<ARG_ModifyByM2Attr>();
	ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

	seqElem.Add(id);
	argM2.Vattr = K_VATTR.MECreateRedirect_NewPackageClassification;
	argM2.IsMaintaining = false;
	if (val != null)
	  {
		argM2.SeqOhVal.Add(val);
	  }
	seqM2.Add(argM2);

	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqM2);

	}



	/// <summary>
	/// Read-only: there is no setter, and no Vattr key for this component is used in this class.
	/// </summary>
	public CLComponent RedirectSourceComponent
		{
		get
			{
			return RedirectSourceComponentImpl(this);
			}

		}

	//--- Default Implementation ---
	internal static CLComponent RedirectSourceComponentImpl(MECreateRedirect id)
	{
    // View query returning CLComponent ids for VWhat RedirectSourceComponent; the first id is
    // returned, or null when the sequence is empty.
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.ViewReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof (CLComponent);
    argView.VWhat = K_VW2.RedirectSourceComponent;
    argView.Cmp = 10000007;
    request.PutARGHeader(argView);
    argView.Marshal(request);

    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    CLComponent result = null;
    List<CLComponent> list =
      reply.GetSequenceId<CLComponent>(id.Context);
    if (list.Count > 0)
	  {
      result = list[0];
      }
    return result;
	}



	/// <summary>
	/// Read-only counterpart to RedirectSourceComponent; the two differ only in VWhat.
	/// </summary>
	public CLComponent RedirectTargetComponent
		{
		get
			{
			return RedirectTargetComponentImpl(this);
			}

		}

	//--- Default Implementation ---
	internal static CLComponent RedirectTargetComponentImpl(MECreateRedirect id)
	{
    // Same request as RedirectSourceComponentImpl apart from VWhat RedirectTargetComponent; an
    // empty reply gives null.
    SrvConnection connection = id.Context.Connection;
    SrvMemTelegram request =
      new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
                                SrvDataTelegram.DataTelTab.INF_VIEW);
    request.PutEnum(K_VOCL.ELElement);
    request.PutEnum(K_CMD.ViewReq);
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
      {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
    request.PutId<ADLogin>(ohLogin);
    request.PutId<MECreateRedirect>(id);

    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof (CLComponent);
    argView.VWhat = K_VW2.RedirectTargetComponent;
    argView.Cmp = 10000007;
    request.PutARGHeader(argView);
    argView.Marshal(request);

    SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    CLComponent result = null;
    List<CLComponent> list =
      reply.GetSequenceId<CLComponent>(id.Context);
    if (list.Count > 0)
	  {
      result = list[0];
      }
    return result;
	}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---


	//--- MEDependency ---


	//--- Attr Methods ---
	#region wrapping methods

	public MENamedElement MESupplier
		{
		// Inherited MEDependency members are answered by static helpers in MEDependencyImpl that
		// receive this. No telegram is built in this class for them.
		get
			{
			return MEDependencyImpl.MESupplierImpl(this);
			}

		}


	public PRVersionAbleDia VersionAbleDiaSupplier
		{
		get
			{
			return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---


	//--- ADHistoryAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public DateTime CreateTime
		{
		get
			{
			// History members come from ADHistoryAbleImpl. Among these properties only History
			// also has a setter; CreateTime, Creator, Modifier and ModifyTime are get-only.
			return ADHistoryAbleImpl.CreateTimeImpl(this);
			}

		}


	public string Creator
		{
		get
			{
			return ADHistoryAbleImpl.CreatorImpl(this);
			}

		}


	public string History
		{
		get
			{
			return ADHistoryAbleImpl.HistoryImpl(this);
			}

		set
			{
			// Setting History goes to SetHistoryImpl at once; there is no local copy to update.
			ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}


	public string Modifier
		{
		get
			{
			return ADHistoryAbleImpl.ModifierImpl(this);
			}

		}


	public DateTime ModifyTime
		{
		get
			{
			return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
		// Creator and modifier names and times are passed together in one call, in the order
		// crtName, crtTime, mfyName, mfyTime.
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
	#endregion wrapping methods

	//--- ADConstraintAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetAssignedConstraint<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEConstraint
		{
		// Generic lookups forward the type argument T and the flag array unchanged. When a caller
		// passes no flags, C# supplies an empty array rather than null.
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}


	public List<T> GetConstraintAssign<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEConstraintAssign
		{
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- ELDependency ---


	//--- Attr Methods ---
	#region wrapping methods

	public ELContainerAble Client
		{
		get
			{
			// In its ELDependency role, Client and Supplier are get-only here and are resolved by
			// ELDependencyImpl.
			return ELDependencyImpl.ClientImpl(this);
			}

		}


	public ELNamedElement Supplier
		{
		get
			{
			return ELDependencyImpl.SupplierImpl(this);
			}

		}
	#endregion wrapping methods

	//--- MEPackageAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public List<CLManifestation> Manifest
		{
		get
			{
			// MEPackageAble members resolve through MEPackageAbleImpl; Manifest and Component are
			// both get-only.
			return MEPackageAbleImpl.ManifestImpl(this);
			}

		}


	public CLComponent Component
		{
		get
			{
			return MEPackageAbleImpl.ComponentImpl(this);
			}

		}
	#endregion wrapping methods

	//--- MEStereotypeAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public bool IsMapped
		{
		get
			{
			// IsMapped reads and writes through MEStereotypeAbleImpl. The write helper is
			// MappedImpl, again without a Set prefix.
			return MEStereotypeAbleImpl.IsMappedImpl(this);
			}

		set
			{
			MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetMappingTargetElement<T>
		(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MENamedElement
		{
		// refObj and any flags are handed to the helper exactly as given.
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}


	public List<ARG_MEProxyProperty> GetProxyAsgProperty
		(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
		// All eight mapping-query arguments are forwarded by position. kModelType is nullable, and
		// a null is passed on unchanged.
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
	#endregion wrapping methods

	#region wrapping methods

	public List<T> GetRepresentingArtifact<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:BPArtifact
		{
		// Further MEStereotypeAble members sit in a second region but still forward to
		// MEStereotypeAbleImpl.
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}


	public List<MERequirement> RequirementOfStakeholder
		{
		get
			{
			return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}

		set
			{
			// The setter hands the caller's list instance to SetRequirementOfStakeholderImpl; this
			// class neither copies nor checks it.
			MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}


	public List<MERequirement> RequirementOfStakeholderOwner
		{
		get
			{
			return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}

		}


	public List<MEMappingDependency> ClientMappingDependency
		{
		get
			{
			return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}

		}


	public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
		get
			{
			return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}

		}


	public List<DRDecision> DecisionMade
		{
		get
			{
			return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}

		}


	public List<DRDecision> DecisionOwned
		{
		get
			{
			return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}

		}


	public List<PRAnalysisDia> ApplicableAnalysisDia
		{
		get
			{
			return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}

		}
	#endregion wrapping methods

	//--- MECommentAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public List<MEComment> AssignedComment
		{
		get
			{
			// Comment links are read through MECommentAbleImpl; both properties are get-only.
			return MECommentAbleImpl.AssignedCommentImpl(this);
			}

		}


	public List<MECommentAssign> CommentAssign
		{
		get
			{
			return MECommentAbleImpl.CommentAssignImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ELContainerAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetOwnedElementTransitiveDown<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		// Container queries forward to ELContainerAbleImpl. Nullable K_CONTASGN kinds, refObj
		// arguments and flags are passed through unchanged, and this class adds no filtering or
		// sorting of its own.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}


	public ELContainerAble GetRedirectedModelContainer
		(MM2Classification refObj)
		{
		// Returns a single container rather than a list, unlike the other queries in this region.
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}


	public List<T> GetSelfAndOwnedElement<T>
		(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


	public List<T> GetSelfAndOwnedElementTransitiveDown<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


	public List<T> GetOwnedRelshipBinDirWithTarget<T>
		(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}


	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


	public List<ARG_ElemNameIcon> GetSortedContents
		(Type item)
		{
		// Takes a System.Type instead of a generic parameter, so the element class is chosen at
		// run time.
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}


	public void SortContents
		(IList<ELElement> seq)
		{
		// seq is an IList<ELElement> handed over as is; all the sorting work is in
		// SortContentsImpl.
		ELContainerAbleImpl.SortContentsImpl(this, seq);
		}


	public List<T> GetOwnedElement<T>
		(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


	public List<T> GetRelshipBinDirSource<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}


	public List<T> GetClientDependency<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELDependency
		{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- ADFindAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public string FindDlgName
		{
		get
			{
			// FindDlgName is get-only and comes from ADFindAbleImpl.
			return ADFindAbleImpl.FindDlgNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public void Delete
		()
		{
		// Delete is listed under ADFindAble but forwards to ELDeleteAbleImpl.
		ELDeleteAbleImpl.DeleteImpl(this);
		}
	#endregion wrapping methods

	//--- ELDeleteAble ---


	//--- ELElement ---


	//--- Attr Methods ---
	#region wrapping methods

	public int ClientId
		{
		get
			{
			// Core ELElement members forward to ELElementImpl. Of the ELElement properties in this
			// class, only IsUnresolved has a setter.
			return ELElementImpl.ClientIdImpl(this);
			}

		}


	public bool IsUnresolved
		{
		get
			{
			return ELElementImpl.IsUnresolvedImpl(this);
			}

		set
			{
			// The write helper is UnresolvedImpl, without a Set prefix.
			ELElementImpl.UnresolvedImpl(this, value);
			}
		}


	public string DisplayBitmap
		{
		get
			{
			return ELElementImpl.DisplayBitmapImpl(this);
			}

		}


	public string DisplayColor
		{
		get
			{
			return ELElementImpl.DisplayColorImpl(this);
			}

		}


	public string DisplayFont
		{
		get
			{
			return ELElementImpl.DisplayFontImpl(this);
			}

		}


	public string DisplayNSName
		{
		get
			{
			return ELElementImpl.DisplayNSNameImpl(this);
			}

		}


	public string DisplayName
		{
		get
			{
			return ELElementImpl.DisplayNameImpl(this);
			}

		}


	public string DisplayLine
		{
		get
			{
			return ELElementImpl.DisplayLineImpl(this);
			}

		}


	public bool IsContainedInProfile
		{
		get
			{
			return ELElementImpl.IsContainedInProfileImpl(this);
			}

		}


	public string QualifiedNamespaceName
		{
		get
			{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public string GetElementMappingInformation
		(bool mode)
		{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public string DisplayNameShort
		{
		get
			{
			return ELElementImpl.DisplayNameShortImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetAssignAbleToVattr<T>
		(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
		// kind selects the K_VATTR that the query is about; T, constrained to ELElement, fixes the
		// element type of the returned list.
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}


	public MM2Classification MetaClassification
		{
		get
			{
			return ELElementImpl.MetaClassificationImpl(this);
			}

		}


	public List<T> GetOutViewByM2Attribute<T>
		(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELObject
		{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}


	public List<T> GetOutViewByM2AttributeFollowRType<T>
		(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}


	public List<T> GetRelshipBinDir<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}


	public ADLockAble UnitToLock
		{
		get
			{
			return ELElementImpl.UnitToLockImpl(this);
			}

		}


	public ARG_ElementCache GetElementCache
		()
		{
		// GetElementCache, DuplicateElement, LockUnit and UnlockUnit run entirely in
		// ELElementImpl; this class keeps no cache or lock state of its own.
		return ELElementImpl.GetElementCacheImpl(this);
		}


	public ELElement DuplicateElement
		()
		{
		return ELElementImpl.DuplicateElementImpl(this);
		}


	public void LockUnit
		()
		{
		// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
		// locks has to issue the matching UnlockUnit itself.
		ELElementImpl.LockUnitImpl(this);
		}


	public void UnlockUnit
		()
		{
		ELElementImpl.UnlockUnitImpl(this);
		}


	public List<T> GetRelshipBinDirTarget<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}


	public MMCreateTemplate CreateTemplateOfInstance
		{
		get
			{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}

		}


	public List<ELValSpecELElement> ValSpecElement
		{
		get
			{
			return ELElementImpl.ValSpecElementImpl(this);
			}

		}


	public List<ADNElement> NotificationElement
		{
		get
			{
			return ELElementImpl.NotificationElementImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ELObject ---


	//--- Attr Methods ---
	#region wrapping methods

	public string MetaName
		{
		get
			{
			// ELObject members forward to ELObjectImpl; MetaName and MetaClass are get-only.
			return ELObjectImpl.MetaNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public string GetSInfoByM2Attribute
		(ELM2Attribute refObj)
		{
		// Info lookups come in pairs, keyed either by an ELM2Attribute object or by a K_VATTR
		// value. The S variants return strings and the VL variants return ints.
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}


	public string GetSInfoByVAttr
		(K_VATTR kind)
		{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}


	public int GetVLInfoByM2Attribute
		(ELM2Attribute refObj)
		{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}


	public int GetVLInfoByVAttr
		(K_VATTR kind)
		{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}


	public bool HasRead
		(ADUsrRole refObj)
		{
		// HasRead takes the role to test as refObj and returns the helper's answer unchanged.
		return ELObjectImpl.HasReadImpl(this, refObj);
		}


	public ELObject GetInViewByM2Attribute
		(ELM2Attribute refObj)
		{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public ELM2Class MetaClass
		{
		get
			{
			return ELObjectImpl.MetaClassImpl(this);
			}

		}
	#endregion wrapping methods

	//--- MEModelElement ---


	//--- Attr Methods ---
	#region wrapping methods

	public string ElementColor
		{
		get
			{
			// ElementColor is the only MEModelElement property here with a setter; MEModelName,
			// DataModelName and the others in this section are get-only.
			return MEModelElementImpl.ElementColorImpl(this);
			}

		set
			{
			MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}


	public string MEModelName
		{
		get
			{
			return MEModelElementImpl.MEModelNameImpl(this);
			}

		}


	public string DataModelName
		{
		get
			{
			return MEModelElementImpl.DataModelNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<MMStereotype> GetContentStereotypeByClass
		(Type kind)
		{
		// Lookups keyed by a run-time Type go to MEModelElementImpl unchanged.
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}


	public List<MMCreateTemplate> GetCreateTemplateByClass
		(Type kind)
		{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}


	public MMStereotype GetFirstValidContentStereotype
		(Type kind)
		{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}


	public List<MMTypeSystem> KnownTypeSystems
		{
		get
			{
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}

		}


	public List<T> GetModelElement<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEModelElement
		{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}


	public List<T> GetPresContext<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContext
		{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}


	public MEPackage DataModel
		{
		get
			{
			return MEModelElementImpl.DataModelImpl(this);
			}

		}


	public string GetPresetMapping
		(K_ADMODEL item)
		{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}


	public void BuildProxyConnection
		(string proxyBuildInformation, string mappingName)
		{
		// Both strings are forwarded as given; no validation happens in this class.
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}


	public List<T> GetPRPresContent<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContent
		{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}


	public List<ACPartition> ActivityPartition
		{
		get
			{
			return MEModelElementImpl.ActivityPartitionImpl(this);
			}

		}


	public List<IAConsider> Consider
		{
		get
			{
			return MEModelElementImpl.ConsiderImpl(this);
			}

		}


	public List<IAIgnore> Ignore
		{
		get
			{
			return MEModelElementImpl.IgnoreImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ADClientAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public int ClientKind
		{
		get
			{
			// ADClientAble members forward to ADClientAbleImpl, and every property in this section
			// is get-only.
			return ADClientAbleImpl.ClientKindImpl(this);
			}

		}


	public List<T> GetLogic<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ADClientAble
		{
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}


	public PRPresContext PresentationContext
		{
		get
			{
			return ADClientAbleImpl.PresentationContextImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<ARG_AnnotationNode> GetAnnotationTree
		()
		{
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


	public ARG_ConfigClientJumpOut GetConfigClientJump
		(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
		// The four configuration arguments are forwarded by position, including isReverse.
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}


	public ARG_ConfigClientProfileListOut GetConfigClientProfileList
		(K_CTREE kCTree)
		{
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}


	public List<ARG_FindProfileContentOut> GetFindProfileContent
		(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}


	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit
		()
		{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}


	public ARG_ADStatusInfoOut GetStatusInfo
		(IList<K_STATUSLINE> seqMode)
		{
		// seqMode lists the K_STATUSLINE kinds asked for; the list instance is passed straight
		// through.
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}


	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext
		(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}


	public ARG_XBrowserJumpOut GetXBrowserJump
		(K_CLIENT_LOCATION kLocation)
		{
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}


	public void ModifyExpressionDlg
		(string item)
		{
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}


	public List<ADAnnotation> Annotation
		{
		get
			{
			return ADClientAbleImpl.AnnotationImpl(this);
			}

		}


	public List<MESection> Section
		{
		get
			{
			return ADClientAbleImpl.SectionImpl(this);
			}

		}


	public List<PRAnalysisDia> StartAnalysisDia
		{
		get
			{
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}

		}


	public List<PRAnalysisDia> EndAnalysisDia
		{
		get
			{
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList
		(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
		// The tab and dialog members below all forward to ADM2AttrModifyAbleImpl. This is the same
		// helper whose ModifyByM2AttrDlg the redirect setters at the top of this class call.
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}


	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit
		(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit
		(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


	public ARG_ModifyNameDlgInit GetModifyNameDlgInit
		()
		{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


	public ARG_DeleteReq GetTabCellModifyDelete
		(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
		// These Get members return ARG objects. Further down, TabCellModify, TabElementModify and
		// F2ModifyByM2Attr return nothing, and TabCreateTemplate returns a list.
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}


	public ARG_TabCellObjectList GetTabCellObjectList
		(MM2TypedElement ohCell, string strPattern, bool withName)
		{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}


	public ARG_TabCell GetTabCell
		(ELElement item)
		{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}


	public ARG_TabCellObjectList GetTabCreateTemplateObjectList
		(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


	public List<ARG_TabCreateTemplate> GetTabCreateTemplate
		(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
		// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
		// take the same parameter list, so the three calls must keep their arguments in the same
		// order.
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


	public List<ARG_TabType> GetTabElementRelshipTypeList
		()
		{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}


	public ARG_TabElement GetTabElement
		(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


	public ARG_TabElementRowList GetTabElementRowList
		(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


	public List<ARG_TabType> GetTabElementRowTypeList
		()
		{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}


	public ARG_TabRowList GetTabRelshipList
		(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


	public ARG_TabRowList GetTabRowList
		(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


	public ARG_XTabElementContentOut GetXTabElementContent
		(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}


	public void F2ModifyByM2Attr
		(IList<ARG_VAttrStringValue> seq)
		{
		// seq holds ARG_VAttrStringValue entries and is handed on unchanged.
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}


	public void TabCellModify
		(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}


	public List<ADClientAble> TabCreateTemplate
		(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
		// Returns the helper's list; seqElem is passed in as given.
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


	public void TabElementModify
		(IList<ARG_TabCellModify> seqCell)
		{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
	#endregion wrapping methods

	//--- ELRelshipBinDir ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public void ReconnectRelship
		(ELElement ohNew, K_SIDE kSide)
		{
		// ohNew and kSide are forwarded unchanged to ELRelshipBinDirImpl.
		ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public ELElement Target
		{
		get
			{
			// Target has a setter, while Source and TemplateTarget are get-only here.
			return ELRelshipBinDirImpl.TargetImpl(this);
			}

		set
			{
			ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}
		}


	public ELContainerAble Source
		{
		get
			{
			return ELRelshipBinDirImpl.SourceImpl(this);
			}

		}


	public MMCreateELInst TemplateTarget
		{
		get
			{
			return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ELContAsgnAble ---


	//--- Remote Methods (Request) ---


	//--- Attr Methods ---
	#region wrapping methods

	public int ContSortOrder
		{
		get
			{
			// Containment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
			// can be set; the other members are get-only properties or query methods.
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}

		set
			{
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}


	public K_CONTASGN AsgnKind
		{
		get
			{
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}

		set
			{
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}


	public bool IsTransitiveChildOf
		(ELContainerAble refObj)
		{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}


	public List<T> GetOwnerTransitive<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


	public List<T> GetSelfAndOwnerTransitive<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


	public ELElement VersionRoot
		{
		get
			{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
			}

		}


	public ELContainerAble GetFirstOwnerWhichIsConformTo
		(Type kind)
		{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}


	public ELContainerAble Owner
		{
		get
			{
			return ELContAsgnAbleImpl.OwnerImpl(this);
			}

		set
			{
			// Setting Owner goes straight to SetOwnerImpl; nothing in this class compares the new
			// owner with the current one.
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
	#endregion wrapping methods

	//--- ELUUIDAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public string UUID
		{
		get
			{
			// UUID is settable through SetUUIDImpl; InnoRef is get-only.
			return ELUUIDAbleImpl.UUIDImpl(this);
			}

		set
			{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}


	public string InnoRef
		{
		get
			{
			return ELUUIDAbleImpl.InnoRefImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble
		()
		{
		// Hyperlink and translation members forward to ELUUIDAbleImpl.
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


	public List<ELTranslatedValue> TranslatedValue
		{
		get
			{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}

		}


	public List<T> GetNotToTranslateAttribute<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELM2Attribute
		{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- ELPackageAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetElementImportingNamespace<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELNamespaceAble
		{
		// Package membership queries go to ELPackageAbleImpl; OwningPackage is get-only.
		return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}


	public List<T> GetImportedPackageAble<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElementImport
		{
		return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}


	public ELPackage OwningPackage
		{
		get
			{
			return ELPackageAbleImpl.OwningPackageImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ELNamespaceAsgnAble ---
	#region wrapping methods

	public K_VISIBILITY Visibility
		{
		get
			{
			// Visibility is the only settable property among the namespace-assignment members; the
			// name properties and Namespace are read-only.
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}

		set
			{
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}


	public string MnClassicTREFName
		{
		get
			{
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}

		}


	public string Separator
		{
		get
			{
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}

		}


	public string NamespaceName
		{
		get
			{
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<ARG_MemberSpecificationInstance> GetPath
		(ELElement item)
		{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
	#endregion wrapping methods

	//--- Default Implementation ---
	#region wrapping methods

	public string SetUniqueName
		(string nameStart)
		{
		// Although it sits under Default Implementation, SetUniqueName only forwards nameStart and
		// returns the string that SetUniqueNameImpl produces.
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public ELNamespaceAble Namespace
		{
		get
			{
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
	#endregion wrapping methods

	//--- Generic Methods (End) ---

	//--- ELNamedElement ---


	//--- Attr Methods ---
	#region wrapping methods

	public string Name
		{
		get
			{
			// Name and NameKind are settable; the qualified-name members are read-only.
			return ELNamedElementImpl.NameImpl(this);
			}

		set
			{
			ELNamedElementImpl.SetNameImpl(this, value);
			}
		}


	public K_NAME NameKind
		{
		get
			{
			return ELNamedElementImpl.NameKindImpl(this);
			}

		set
			{
			ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}


	public string QualifiedDisplayName
		{
		get
			{
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public string GetQualifiedName
		(ELNamespaceAble refObj)
		{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public string QualifiedTLName
		{
		get
			{
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public ARG_Ask GetModifyNameDlgCheck
		(string item)
		{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}


	public void ModifyNameDlg
		(string name, bool checkCnstr)
		{
		// ModifyNameDlg and Rename both take a name and a checkCnstr flag and forward them
		// unchanged, each to its own helper.
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}


	public void Rename
		(string name, bool checkCnstr)
		{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}


	public List<T> GetSupplierDependency<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELDependency
		{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- MENamespaceAsgnAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetSignatureMessage<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:IAMessage
		{
		// MENamespaceAsgnAble members forward to MENamespaceAsgnAbleImpl; MENamespace is get-only.
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public MENamespaceAble MENamespace
		{
		get
			{
			return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
	#endregion wrapping methods

	//--- Generic Methods (End) ---

	//--- MENamedElement ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetMappingSourceElement<T>
		(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEStereotypeAble
		{
		// refObj and the flags go to MENamedElementImpl as given.
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}


	public List<T> GetMESupplierDependency<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEDependency
		{
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}


	public List<MEMappingDependency> MESupplierMappingDependency
		{
		get
			{
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
	#endregion wrapping methods

	//--- MMCommentContainerAble ---


	//--- Attr Methods ---
	#region wrapping methods

	public List<GCConcept> RealizedConcept
		{
		get
			{
			// RealizedConcept has both accessors. ReplaceRealizedConcepts is a separate method
			// that takes an IList<ELElement>.
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}

		set
			{
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public void ReplaceRealizedConcepts
		(IList<ELElement> seq)
		{
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}


	public List<MEComment> GetOwnedComment
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public List<GCConceptRealization> OutgoingConceptRealization
		{
		get
			{
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
	#endregion wrapping methods

	//--- MMLabelTextAttachmentAble ---


	//--- METermAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetTerm<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:METerm
		{
		// GetTerm and SetTerm work together: the getter is generic and takes flags, while the
		// setter takes a concrete List<METerm>.
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}


	public void SetTerm
		(List<METerm> newVal)
		{
		METermAbleImpl.SetTermImpl(this, newVal);
		}
	#endregion wrapping methods

	//--- MMStereotypeAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public bool GetPropBoolValue
		(MMStereotypeProperty refObj, string pattern)
		{
		// Stereotype property values are read by typed getters for bool, int and string, each
		// keyed by an MMStereotypeProperty plus a pattern string.
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}


	public int GetPropLongValue
		(MMStereotypeProperty refObj, string pattern)
		{
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}


	public string GetPropStringValue
		(MMStereotypeProperty refObj, string pattern)
		{
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}


	public List<string> PropValueList
		{
		get
			{
			return MMStereotypeAbleImpl.PropValueListImpl(this);
			}

		}


	public string StereotypeName
		{
		get
			{
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}

		}


	public string StereotypePropertyInfo
		{
		get
			{
			return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}

		set
			{
			MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}


	public string GetDisplayType
		(K_CLIENT_LOCATION? kind)
		{
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}


	public bool IsCloneAbleElement
		{
		get
			{
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}

		}


	public bool GetStereotypeTSOptionBoolValue
		(MMStereotypeTSOption refObj, string pattern)
		{
		// The same typed getter trio as the property ones, keyed instead by an
		// MMStereotypeTSOption.
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}


	public int GetStereotypeTSOptionLongValue
		(MMStereotypeTSOption refObj, string pattern)
		{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}


	public string GetStereotypeTSOptionStringValue
		(MMStereotypeTSOption refObj, string pattern)
		{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}


	public List<string> StereotypeTSOptionValueList
		{
		get
			{
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}

		}


	public string StereotypeTSOptionInfo
		{
		get
			{
			return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}

		set
			{
			MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}


	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective
		(ELM2Attribute refObj)
		{
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}


	public List<MMStereotypeProperty> GetStereotypeProperty
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}


	public List<T> GetStereoPropValueByPattern<T>
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


	public List<MMStereotypeTSOption> GetStereotypeTSOption
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}


	public List<T> GetStereotypeTSOptionValueByPattern<T>
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


	public List<T> GetSyncedStereotypeAble<T>
		(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}


	public void SetSyncedStereotypeAble
		(List<MMStereotypeAble> newVal)
		{
		// newVal is a List<MMStereotypeAble> handed to the helper as is.
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}


	public List<T> GetOutgoingRelatedElementByStereotype<T>
		(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


	public List<T> GetIncomingRelatedElementByStereotype<T>
		(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:MMStereotypeAble
		{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue
		()
		{
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}


	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue
		()
		{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}


	public void AssignStereotypeDlg
		(ELElement item)
		{
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}


	public MMStereotypeAble CloneElement
		()
		{
		return MMStereotypeAbleImpl.CloneElementImpl(this);
		}


	public void CompletelySynchronizeOthers
		()
		{
		// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls, and
		// no other member of this class calls either of them.
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}


	public void CompletelySynchronizeThis
		()
		{
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}


	public void ModifyStereotypePropertyValuesByName
		(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
		// Names, values and default flags arrive as three lists plus checkCnstr, all forwarded
		// unchanged.
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


	public void ModifyStereotypeTSOptionValuesByName
		(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


	public List<MMFormat> GetOwnedFormat
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}


	public List<T> GetOwnedStereotypePropertyValSpec<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}


	public List<T> GetOwnedStereotypeTSOptionValSpec<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public ADSyncedElement OwnedSyncedElement
		{
		get
			{
			// Among the sync and stereotype properties, only Stereotype has a setter.
			return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}

		}


	public ADSyncedElement SyncedElement
		{
		get
			{
			return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}

		}


	public MMStereotype Stereotype
		{
		get
			{
			return MMStereotypeAbleImpl.StereotypeImpl(this);
			}

		set
			{
			MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}


	public MMCreateTemplate CreateTemplate
		{
		get
			{
			// This CreateTemplate comes from MMStereotypeAbleImpl and is separate from
			// RedirectCreateTemplate, which this class reads with its own ViewReq.
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}

		}
	#endregion wrapping methods

	//--- ELValueContainerAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<T> GetValueReUseAble<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
		// Value reuse members forward to ELValueContainerAbleImpl.
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}


	public void SetValueReUseAble
		(List<ELValueReUseAble> newVal)
		{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
	#endregion wrapping methods

	//--- MMTextAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public string GetTextExpandedValue
		(MMText refObj, string pattern)
		{
		// Text lookups pair an MMText with a pattern, and the expanded and plain variants go to
		// different helpers.
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}


	public string GetTextStringValue
		(MMText refObj, string pattern)
		{
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}


	public List<string> URIList
		{
		get
			{
			return MMTextAbleImpl.URIListImpl(this);
			}

		}


	public string GetFlowValue
		(MMText refObj, string pattern)
		{
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}


	public string GetFlowExpandedValue
		(MMText refObj, string pattern)
		{
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}


	public List<MMTextValue> GetOwnedTextValueByPattern
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public List<MMText> Text
		{
		get
			{
			// Text is get-only; the Get and Modify members that follow also forward to
			// MMTextAbleImpl.
			return MMTextAbleImpl.TextImpl(this);
			}

		}


	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments
		()
		{
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}


	public ARG_Ask GetModifyTextValuesDlgCheck
		(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit
		()
		{
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}


	public ARG_MMTextValueList GetModifyTextValues
		()
		{
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


	public void ModifyFlowDocuments
		(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
		// seqText, seqRichValue and seqPlainValue are passed on unchanged.
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}


	public void ModifyTextValuesDlg
		(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


	public List<MMTextValue> GetOwnedTextValue
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- MMLabelAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public bool HasLabel
		(string pattern)
		{
		// Label members forward to MMLabelAbleImpl. LabelInfo is the only property in this section
		// and has both accessors.
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}


	public bool GetLabelBoolValue
		(MMLabel refObj, string pattern)
		{
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}


	public string GetLabelColor
		(string pattern)
		{
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}


	public string LabelInfo
		{
		get
			{
			return MMLabelAbleImpl.LabelInfoImpl(this);
			}

		set
			{
			MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}


	public int GetLabelLongValue
		(MMLabel refObj, string pattern)
		{
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}


	public string GetLabelStringValue
		(MMLabel refObj, string pattern)
		{
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}


	public List<string> GetLabelValueList
		(bool mode)
		{
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}


	public List<MMLabel> GetLabel
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}


	public List<T> GetLabelValueByPattern<T>
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValueReUseAble
		{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


	public List<ARG_NameValueDefault> GetLabelNameValue
		()
		{
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}


	public void ModifyLabelValuesByName
		(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


	public List<T> GetOwnedLabelValSpec<T>
		(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELValSpec
		{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- MMAttachmentAble ---


	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<MEAttachment> GetAssignedAttachment
		(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
		// Attachment queries go to MMAttachmentAbleImpl; DefaultAttachment can be set, while
		// AttachmentAssign is get-only.
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Attr Methods ---
	#region wrapping methods

	public MEAttachment DefaultAttachment
		{
		get
			{
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}

		set
			{
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}


	public List<MEAttachmentAssign> AttachmentAssign
		{
		get
			{
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}

		}
	#endregion wrapping methods

	//--- Remote Methods (Request) ---
	#region wrapping methods

	public List<MEAttachment> GetOwnedAttachment
		(params K_CONTROL_OPTION[] behaviourFlags)
		{
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
	#endregion wrapping methods

	//--- Remote Methods (Request) (Pseudo) ---
	#region wrapping methods

	internal ARG_MECreateRedirect GetMECreateRedirect
		()
		{
       	// Internal accessor for the full redirect argument. It shares GetMECreateRedirectImpl with
       	// the Model shortcut in the two flag getters.
       	return GetMECreateRedirectImpl(this);
		}


	/// <summary>
	/// Loads the whole MECreateRedirect entity in one request and returns null when the reply has
	/// no ARG header. Unlike the info and view queries above, it tags the telegram with
	/// K_VOCL.MECreateRedirect and K_CMD.EntModifyReq and writes nothing after the element id.
	/// </summary>
	internal static ARG_MECreateRedirect GetMECreateRedirectImpl(MECreateRedirect id)
	{
    	SrvConnection connection = id.Context.Connection;
    	SrvMemTelegram request =
      	new SrvMemTelegram(SrvDataTelegram.DataTelType.ASK_REQ,
		SrvDataTelegram.DataTelTab.INF_VIEW);
    	request.PutEnum(K_VOCL.MECreateRedirect);
    	request.PutEnum(K_CMD.EntModifyReq);
    	ADLogin ohLogin = null;
    	if (id.Context.Login != null)
      	{
      	ohLogin = id.Context.Login.AsExcellence.LoginId;
      	}
    	request.PutId<ADLogin>(ohLogin);
    	request.PutId<MECreateRedirect>(id);
    	SrvMemTelegram reply = (SrvMemTelegram) (connection.SendAndReceive(request));
    	ARG_MECreateRedirect result = null;
    	int subId;
    	K_ARGTAG tag;
    	// Only a reply with an ARG header produces an argument; without one, result stays null.
    	if (reply.GetARGHeader(out tag, out subId))
      	{
      	result = new ARG_MECreateRedirect();
      	// The new argument is registered under the reply's subId before any of its fields are
      	// read. ResolveReferences runs last, once Unmarshal has filled it from the same reply.
      	reply.RegisterArg(subId, result);
      	result.Unmarshal(reply, id.Context);
      	result.ResolveReferences(reply);
     	}
    	return result;
	}


	internal string GetHistoryValue
		()
		{
       	// The internal members below are not visible outside the assembly, and each forwards to a
       	// static helper in the same way as the public ones.
       	return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


	internal ARG_Info GetInfo
		(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
       	// Generic info query whose seven arguments are forwarded in order. CopyTopLevelTreeImpl
       	// above builds its own InfoReq telegram rather than calling this.
       	return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


	internal List<ELElement> GetView
		(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
       	// Generic view query with twelve arguments, cmp among them. The reference getters above
       	// set Cmp directly on their own ARG_View instead of going through this.
       	return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


	internal int GetVIInfoByM2Attribute
		(ELM2Attribute refObj)
		{
       	// The VI variants return ints and are keyed by an ELM2Attribute or a K_VATTR, like the
       	// public VL and S lookups.
       	return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}


	internal int GetVIInfoByVAttr
		(K_VATTR kind)
		{
       	return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}


	internal ELObject GetViewByM2Attribute
		(ELM2Attribute refObj)
		{
       	// Returns a single ELObject for the given attribute.
       	return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}


	internal ARG_DTreeOut GetDTree
		(ELElement item)
		{
       	// item is forwarded unchanged to ADClientAbleImpl.
       	return ADClientAbleImpl.GetDTreeImpl(this, item);
		}


	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate
		(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
       	// The folder, role, class and attribute arguments are passed on in declaration order.
       	return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


	internal ARG_Ask GetModifyFlowValuesDlgCheck
		(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
       	// The flow-value members mirror the public text-value ones, with the same four-part
       	// argument list of texts, values, default flags and checkCnstr.
       	return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit
		()
		{
       	return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


	internal ARG_TextReq GetSTG
		()
		{
       	return MMTextAbleImpl.GetSTGImpl(this);
		}


	internal void ModifyFlowValuesDlg
		(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
       	MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


	internal void ModifySTG
		(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
       	// ModifySTG takes names rather than MMText objects as its first list; everything is
       	// forwarded to MMTextAbleImpl unchanged.
       	MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	#endregion wrapping methods

	//--- Construction (Client) ---
	internal MECreateRedirectImpl(SrvId id)
		: base(id)
		{
		}

	} // End of Class
} // End of Namespace
