/*
 * Answers every member of the DBCheckConstraint interface and of the many interfaces it inherits,
 * for an object that is built on an existing server id. Four static workers hold real logic. Each
 * one builds a SrvMemTelegram holding a vocabulary tag, a command, the current login id and this
 * element's id. It sends the telegram over the Context's SrvConnection and decodes the reply into
 * a list, a single element or an ARG_DBCheckConstraint record. Every other member forwards to a
 * static helper class such as ELElementImpl or MMStereotypeAbleImpl, passing this as the element.
 * The class declares no fields and reads the connection and login from Context on every call, so
 * no call order is required.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.Core;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{


//--------  begin of interface DBCheckConstraint  --------

/// <summary>
/// DBCheckConstraint Implementation
/// </summary>
internal class DBCheckConstraintImpl : SrvId, DBCheckConstraint
{
  /// <summary>
  /// Hands the id to the SrvId base constructor and adds nothing of its own. Every member below
  /// works only from what SrvId provides: the Context it reads and the object written into outgoing
  /// telegrams as the element id.
  /// </summary>
  internal DBCheckConstraintImpl(SrvId id) : 
  		base(id)
  {
  }



  #region properties

/// <summary>
/// Non-generic overload, separate from the generic GetOwnedConstraintAssign&lt;T&gt; further down.
/// A call with no type argument binds here, because T in the generic form cannot be inferred from a
/// params array of K_CONTROL_OPTION. Unlike that overload, this one builds its own view request
/// instead of going through MEAssignAbleConstraintImpl.
/// </summary>
public List<IMConstraintAssign> GetOwnedConstraintAssign(params K_CONTROL_OPTION[] behaviourFlags)
{
// The work is done in a static method that takes the element as a DBCheckConstraint, so other code
// in the assembly can run the same request for any object of that interface.
return GetOwnedConstraintAssignImpl(this, behaviourFlags);
}


/// <summary>
/// Fetches the IMConstraintAssign elements owned by id. The telegram is filled in a fixed order:
/// vocabulary, command, login id, element id, view header and then view body. The flags are checked
/// before anything is sent. Example: no flags gives SortIt true and IsExact false; {Unsorted} gives
/// SortIt false; {SimplePattern} throws before the request goes out.
/// </summary>
internal static List<IMConstraintAssign> GetOwnedConstraintAssignImpl(DBCheckConstraint id, params K_CONTROL_OPTION[] behaviourFlags)
{
  // Context is used twice: here for the connection and login, and at the end as the context in
  // which reply ids become element objects.
  var c = id.Context;
  SrvConnection conn = c.Connection;
  // assemble message
  SrvMemTelegram MsgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTS, SrvDataTelegram.DataTelTab.RETURN);
  // The header names the generic ELElement vocabulary and the ViewReq command. What is actually
  // viewed is chosen by VoclTrg and VWhat in the body, not by this header.
  MsgOut.PutEnum(K_VOCL.ELElement);
  MsgOut.PutEnum(K_CMD.ViewReq);
  // loginId stays null when the context has no login. PutId is called with it in both cases; with
  // a login, the id is read through the AsExcellence view of that login.
  ADLogin loginId = null;
  if(c.Login != null) {
    loginId = c.Login.AsExcellence.LoginId;
  }
  MsgOut.PutId(loginId);
  // The element being asked about follows the login id. All four requests in this file use this
  // same header order.
  MsgOut.PutId(id);
  // Body
  ARG_View arg = new ARG_View();
  // VoclTrg is the element type expected back and VWhat is the relation to follow. VoclTrg matches
  // the type argument used to decode the reply at the end.
  arg.VoclTrg = typeof(IMConstraintAssign);
  arg.VWhat  = K_VW2.OwnedConstraintAssign;
  // IsExact false and SortIt true are the starting values, and the flag loop below may change
  // SortIt. Cmp is set to the same constant in all three view requests in this file.
  arg.IsExact = false;
  arg.SortIt = true;
  arg.Cmp = 10000007;
  // Flags are handled one at a time, in array order, and any flag other than the three named here
  // has no effect. Duplicates do no harm: Unsorted given twice just clears SortIt twice.
  foreach(var flag in behaviourFlags) {
    // Unsorted turns off server-side sorting for this request only. continue skips the remaining
    // checks for this flag.
    if(flag == K_CONTROL_OPTION.Unsorted) {
			arg.SortIt = false;
			continue;
		}
    // ExactReturnType is refused with ArgumentOutOfRangeException naming the parameter and the
    // flag. IsExact therefore stays false for every request this method sends.
    if(flag == K_CONTROL_OPTION.ExactReturnType) {
			throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
		}
    // SimplePattern is refused the same way. Because the throw comes before SendAndReceive,
    // nothing reaches the server. A list such as {Unsorted, SimplePattern} clears SortIt first and
    // then throws on the second entry.
    if(flag == K_CONTROL_OPTION.SimplePattern) {
			throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
		}
  }
  // The ARG header is written before the body is marshalled, the same order used by the other two
  // view requests.
  MsgOut.PutARGHeader(arg);
  arg.Marshal(MsgOut);

  // send message
  SrvMemTelegram MsgIn = (SrvMemTelegram) conn.SendAndReceive( MsgOut );

  // The reply is read as a sequence of ids and turned into IMConstraintAssign objects in the
  // element's context. The whole list is returned as read and may be empty, with no null check.
  return MsgIn.GetSequenceId<IMConstraintAssign>(id.Context);
}


/// <summary>
/// Read-only, and every read sends a fresh request through OwningColumnImpl. Callers that need the
/// value repeatedly should keep it in a local.
/// </summary>
public DBTableColumn OwningColumn
{
  get{ return OwningColumnImpl(this); }
}





/// <summary>
/// Uses the same header and body layout as GetOwnedConstraintAssignImpl, with DBTableColumn as the
/// target type and OwningColumn as the relation. It takes no behaviourFlags and never sets IsExact
/// or SortIt, so those keep whatever ARG_View gives them on construction.
/// </summary>
internal static DBTableColumn OwningColumnImpl(DBCheckConstraint id)
{
  var c = id.Context;
  SrvConnection conn = c.Connection;
  // assemble message
  SrvMemTelegram MsgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTS, SrvDataTelegram.DataTelTab.RETURN);
  MsgOut.PutEnum(K_VOCL.ELElement);
  MsgOut.PutEnum(K_CMD.ViewReq);
  ADLogin loginId = null;
  if(c.Login != null) {
    loginId = c.Login.AsExcellence.LoginId;
  }
  MsgOut.PutId(loginId);
  MsgOut.PutId(id);
  // Body
  ARG_View arg = new ARG_View();
  arg.VoclTrg = typeof(DBTableColumn);
  arg.VWhat  = K_VW2.OwningColumn;
  arg.Cmp = 10000007;
  MsgOut.PutARGHeader(arg);
  arg.Marshal(MsgOut);

  // send message
  SrvMemTelegram MsgIn = (SrvMemTelegram) conn.SendAndReceive( MsgOut );

  // The reply comes back as a sequence even though one result is wanted. Only the first entry is
  // used and any further entries are dropped. Example: a reply of two columns returns the first;
  // an empty reply returns null, so callers must handle a constraint with no owning column.
  DBTableColumn result = null;
  List<DBTableColumn> seq = MsgIn.GetSequenceId<DBTableColumn>(id.Context);
  if (seq.Count > 0) result = seq[0];
  return result;
}


/// <summary>
/// Like OwningColumn, this getter goes to the server on every read.
/// </summary>
public IMSemanticDataType OwningSemanticDataType
{
  get{ return OwningSemanticDataTypeImpl(this); }
}





/// <summary>
/// Mirrors OwningColumnImpl. The two differ only in the target type, the relation and the type used
/// to decode the reply.
/// </summary>
internal static IMSemanticDataType OwningSemanticDataTypeImpl(DBCheckConstraint id)
{
  var c = id.Context;
  SrvConnection conn = c.Connection;
  // assemble message
  SrvMemTelegram MsgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTS, SrvDataTelegram.DataTelTab.RETURN);
  MsgOut.PutEnum(K_VOCL.ELElement);
  MsgOut.PutEnum(K_CMD.ViewReq);
  ADLogin loginId = null;
  if(c.Login != null) {
    loginId = c.Login.AsExcellence.LoginId;
  }
  MsgOut.PutId(loginId);
  MsgOut.PutId(id);
  // Body
  ARG_View arg = new ARG_View();
  arg.VoclTrg = typeof(IMSemanticDataType);
  arg.VWhat  = K_VW2.OwningSemanticDataType;
  arg.Cmp = 10000007;
  MsgOut.PutARGHeader(arg);
  arg.Marshal(MsgOut);

  // send message
  SrvMemTelegram MsgIn = (SrvMemTelegram) conn.SendAndReceive( MsgOut );

  // Null when the server returns no element; entries beyond the first are ignored.
  IMSemanticDataType result = null;
  List<IMSemanticDataType> seq = MsgIn.GetSequenceId<IMSemanticDataType>(id.Context);
  if (seq.Count > 0) result = seq[0];
  return result;
}


/// <summary>
/// Internal, so it is not part of the public interface. It returns the full ARG_DBCheckConstraint
/// record for this element, or null when the reply carries no ARG header.
/// </summary>
internal ARG_DBCheckConstraint GetDBCheckConstraint()
{
  return GetDBCheckConstraintImpl(this);
}


/// <summary>
/// Unlike the three view requests, this one names the DBCheckConstraint vocabulary and the
/// EntModifyReq command and marshals no body. The header with the login and element ids is the
/// whole request.
/// </summary>
internal static ARG_DBCheckConstraint GetDBCheckConstraintImpl(DBCheckConstraint id)
{
  var c = id.Context;
  SrvConnection conn = c.Connection;
  // assemble message
  SrvMemTelegram MsgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTS, SrvDataTelegram.DataTelTab.RETURN);
  MsgOut.PutEnum(K_VOCL.DBCheckConstraint);
  MsgOut.PutEnum(K_CMD.EntModifyReq);
  ADLogin loginId = null;
  if(c.Login != null) {
    loginId = c.Login.AsExcellence.LoginId;
  }
  MsgOut.PutId(loginId);
  MsgOut.PutId(id);

  // send message
  SrvMemTelegram MsgIn = (SrvMemTelegram) conn.SendAndReceive( MsgOut );

  ARG_DBCheckConstraint result = null;
  K_ARGTAG tag;
  int argId;
  // GetARGHeader reports whether the reply starts with an argument. When it does not, result stays
  // null and nothing more is read from MsgIn.
  if (MsgIn.GetARGHeader(out tag, out argId)) {
    result = new ARG_DBCheckConstraint();
    // The new record is registered under argId before Unmarshal fills it from the telegram.
    // ResolveReferences runs last, after every field has been read; keep this order when changing
    // the decoding.
    MsgIn.RegisterArg(argId, result);
    result.Unmarshal(MsgIn, id.Context);
    result.ResolveReferences(MsgIn);
  }
  return result;
}

  #endregion properties
  #region navigation






  #endregion navigation
  #region linqinterface

  #endregion



//--------  begin of interface DBSQLObject  --------

public List<DBPrivilege> Privilege
{
  // From here to the end, each member holds no logic of its own. It passes this as the element and
  // its arguments unchanged to a static helper named after the interface it belongs to. Privilege
  // reads and writes through DBSQLObjectImpl, and the setter hands over the list exactly as given.
  get{ return DBSQLObjectImpl.PrivilegeImpl(this); }
  set{ DBSQLObjectImpl.SetPrivilegeImpl(this, value); }
}


public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
{
  // The getter filters to T, which must derive from DBSQLObject, and forwards behaviourFlags as
  // the same array.
  return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
}

public void SetReferencedSQLObject(List<DBSQLObject> newVal)
{
  // Asymmetric with the getter: the setter takes a plain List<DBSQLObject> rather than a typed
  // list.
  DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
}


public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject
{
  // Referencing objects are read through a separate helper method from referenced ones, with the
  // same filtering by T.
  return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
}

public void SetReferencingSQLObject(List<DBSQLObject> newVal)
{
  // Mirrors SetReferencedSQLObject for the opposite direction, again taking an untyped
  // List<DBSQLObject>.
  DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
}

//--------  end of interface DBSQLObject  --------





//--------  begin of interface IMConstraint  --------

public List<T> GetConstrainedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
{
  // The constrained classifiers are returned as a list filtered to T, which must be an
  // IMClassifier.
  return IMConstraintImpl.GetConstrainedClassifierImpl<T>(this, behaviourFlags);
}



//--------  end of interface IMConstraint  --------





//--------  begin of interface MEConstraint  --------

public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
{
  // T is limited to MEConstraintAble; the setter below takes the untyped list of that same base
  // type.
  return MEConstraintImpl.GetConstraintAbleImpl<T>(this, behaviourFlags);
}

public void SetConstraintAble(List<MEConstraintAble> newVal)
{
  // The list is forwarded unchanged; this method neither copies it nor checks it for null.
  MEConstraintImpl.SetConstraintAbleImpl(this, newVal);
}

  
public CLClassifier NamespaceClassifier
{
  // NamespaceClassifier, NamespaceRegion, NamespaceState and NamespaceStructuredNode are separate
  // read-only getters, each backed by its own MEConstraintImpl method. Nothing here decides which
  // of them holds a value for a given constraint.
  get{ return MEConstraintImpl.NamespaceClassifierImpl(this); }
}

  
public SMRegion NamespaceRegion
{
  get{ return MEConstraintImpl.NamespaceRegionImpl(this); }
}

  
public SMState NamespaceState
{
  get{ return MEConstraintImpl.NamespaceStateImpl(this); }
}

  
public ACStructuredNode NamespaceStructuredNode
{
  get{ return MEConstraintImpl.NamespaceStructuredNodeImpl(this); }
}

    public CLClassifier ClassifierContext
    {
      // ClassifierContext and PackageContext are read-only and resolved by MEConstraintImpl on
      // each read.
      get { return MEConstraintImpl.ClassifierContextImpl(this); }
    }

    public MEPackage PackageContext
    {
      get { return MEConstraintImpl.PackageContextImpl(this); }
    }



//--------  end of interface MEConstraint  --------





//--------  begin of interface IMProcedureExpressionAble  --------

public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProcedureExpression
{
  // Owned expressions come back as a list filtered to T, which must be an IMProcedureExpression.
  return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
}



//--------  end of interface IMProcedureExpressionAble  --------





//--------  begin of interface ADVersionAble  --------

    public int SecurityLevel
    {
      // SecurityLevel is the only read-write member in this interface group. Both accessors
      // forward the int exactly as given.
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }

    public string DiffName
	{
      // DiffName, IsVersionRoot and IsCopyRoot are read-only and each has its own
      // ADVersionAbleImpl method.
      get { return  ADVersionAbleImpl.DiffNameImpl(this); }
	}

    public bool IsVersionRoot
    {
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }

    public bool IsCopyRoot
    {
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }

    public List<string> VersionList
	{
      // The two version lists come from separate helper methods; VersionListWithoutOpenInfo is not
      // derived here from VersionList.
      get { return ADVersionAbleImpl.VersionListImpl(this); }
	}

	public List<string> VersionListWithoutOpenInfo
	{
      get{ return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
	}

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
		// Returns the transitive set of version-able elements, filtered to T.
		return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
	}

    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
		// Both purpose and complete go to the helper untouched. This method keeps no reference to
		// the returned Stream, so disposing it is up to the caller.
		return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
	}



//--------  end of interface ADVersionAble  --------





//--------  begin of interface MEAssignAbleConstraint  --------

public List<MEConstraintAssign> AssignConstraint(IList<ELElement> seq)
{
  // Takes the elements to assign as an IList<ELElement> and returns the resulting
  // MEConstraintAssign list from the helper.
  return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
}

public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
{
  // This overload needs an explicit type argument derived from MEConstraintAssign. It goes through
  // MEAssignAbleConstraintImpl, whereas the non-generic overload above sends its own view request.
  return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
}


//--------  end of interface MEAssignAbleConstraint  --------





//--------  begin of interface MEPackageAble  --------

public List<CLManifestation> Manifest
{
  // Manifest and Component are read-only lookups resolved by MEPackageAbleImpl.
  get{ return MEPackageAbleImpl.ManifestImpl(this); }
}

public CLComponent Component
{
  get{ return MEPackageAbleImpl.ComponentImpl(this); }
}



//--------  end of interface MEPackageAble  --------





//--------  begin of interface MECommentAble  --------

public List<MEComment> AssignedComment
{
  // AssignedComment returns comments and CommentAssign returns the assignment objects; both are
  // read-only lists.
  get{ return MECommentAbleImpl.AssignedCommentImpl(this); }
}

public List<MECommentAssign> CommentAssign
{
  get{ return MECommentAbleImpl.CommentAssignImpl(this); }
}



//--------  end of interface MECommentAble  --------





//--------  begin of interface ADReferenceAble  --------

public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
{
  // The getter is generic over MEReferenceContainerAble, while the setter below takes an untyped
  // list of that base type.
  return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
}

public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
{
  ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
}



//--------  end of interface ADReferenceAble  --------





//--------  begin of interface ADOptionAble  --------

public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
{
  // Returns the helper's initial dialog data for one K_OPTION.
  return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
}

/// <summary>
/// The ten arguments form three triples: setUserHost with sValUserHost and lValUserHost, setUser
/// with sValUser and lValUser, and setGeneral with sValGeneral and lValGeneral. Each triple is a
/// bool, a string and an int, and all are forwarded unchanged and in order.
/// </summary>
public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
{
  ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
}

public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
{
  // Owned options are filtered to T, which must be an ADOption.
  return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
}



//--------  end of interface ADOptionAble  --------





//--------  begin of interface ADLockAble  --------

public bool HasClutch(ADLogin refObj)
{
  // HasClutch, HasOthLock, HasOwnLock and IsLockable each take an ADLogin to test against, and
  // each answers through its own ADLockAbleImpl method.
  return ADLockAbleImpl.HasClutchImpl(this, refObj);
}

public bool HasLock
{
  // HasLock and HasNoLock are separate helper calls; neither is computed here as the negation of
  // the other.
  get{ return ADLockAbleImpl.HasLockImpl(this); }
}

public bool HasNoLock
{
  get{ return ADLockAbleImpl.HasNoLockImpl(this); }
}

public bool HasOthLock(ADLogin refObj)
{
  return ADLockAbleImpl.HasOthLockImpl(this, refObj);
}

public bool HasOwnLock(ADLogin refObj)
{
  return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
}

public bool IsLockable(ADLogin refObj)
{
  return ADLockAbleImpl.IsLockableImpl(this, refObj);
}

  
public string LockName
{
  // LockName, LockLogin and LockElement are read-only views of the lock state supplied by
  // ADLockAbleImpl.
  get{ return ADLockAbleImpl.LockNameImpl(this); }
}

  
public ADLogin LockLogin
{
  get{ return ADLockAbleImpl.LockLoginImpl(this); }
}

public ARG_LockableCache GetLockableCache()
{
  // Returns the helper's ARG_LockableCache record as is.
  return ADLockAbleImpl.GetLockableCacheImpl(this);
}

public void LockCmd()
{
  // LockCmd and UnlockCmd take no login argument, unlike the query methods above.
  ADLockAbleImpl.LockCmdImpl(this);
}

public void UnlockCmd()
{
  ADLockAbleImpl.UnlockCmdImpl(this);
}

public ADLock LockElement
{
  get{ return ADLockAbleImpl.LockElementImpl(this); }
}



//--------  end of interface ADLockAble  --------





//--------  begin of interface ADHistoryAble  --------

public DateTime CreateTime
{
  // CreateTime, Creator, Modifier and ModifyTime are read-only here. History is the only settable
  // value, and ModifyHistory below sets creator and modifier data together.
  get{ return ADHistoryAbleImpl.CreateTimeImpl(this); }
}

public string Creator
{
  get{ return ADHistoryAbleImpl.CreatorImpl(this); }
}

public string History
{
  get{ return ADHistoryAbleImpl.HistoryImpl(this); }
  set{ ADHistoryAbleImpl.SetHistoryImpl(this, value); }
}

public string Modifier
{
  get{ return ADHistoryAbleImpl.ModifierImpl(this); }
}

public DateTime ModifyTime
{
  get{ return ADHistoryAbleImpl.ModifyTimeImpl(this); }
}

/// <summary>
/// All four values go to one helper call, so creator name, creation time, modifier name and
/// modification time are passed together.
/// </summary>
public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
{
  ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
}

/// <summary>
/// Internal accessor, separate from the History property; it calls GetHistoryValueImpl rather than
/// HistoryImpl.
/// </summary>
internal string GetHistoryValue()
{
  return ADHistoryAbleImpl.GetHistoryValueImpl(this);
}



//--------  end of interface ADHistoryAble  --------





//--------  begin of interface ADFindAble  --------
 
public string FindDlgName
{
  // Read-only string from ADFindAbleImpl.
  get{ return ADFindAbleImpl.FindDlgNameImpl(this); }
}



//--------  end of interface ADFindAble  --------





//--------  begin of interface ELElement  --------

public int ClientId
{
  // ClientId is read-only and is an int obtained from ELElementImpl.
  get{ return ELElementImpl.ClientIdImpl(this); }
}

 
/// <summary>
/// The getter calls IsUnresolvedImpl, but the setter calls ELElementImpl.UnresolvedImpl, not a
/// Set-prefixed method.
/// </summary>
public bool IsUnresolved
{
  get{ return ELElementImpl.IsUnresolvedImpl(this); }
  set{ ELElementImpl.UnresolvedImpl(this, value); }
}


 
public string DisplayBitmap
{
  // The display getters for bitmap, colour, font, namespace name, name and line are all read-only
  // strings, each with its own helper method.
  get{ return ELElementImpl.DisplayBitmapImpl(this); }
}

 
public string DisplayColor
{
  get{ return ELElementImpl.DisplayColorImpl(this); }
}

 
public string DisplayFont
{
  get{ return ELElementImpl.DisplayFontImpl(this); }
}

 
public string DisplayNSName
{
  get{ return ELElementImpl.DisplayNSNameImpl(this); }
}

 
public string DisplayName
{
  get{ return ELElementImpl.DisplayNameImpl(this); }
}

 
public string DisplayLine
{
  get{ return ELElementImpl.DisplayLineImpl(this); }
}

 
public bool IsContainedInProfile
{
  get{ return ELElementImpl.IsContainedInProfileImpl(this); }
}

 
public string QualifiedNamespaceName
{
  get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); }
}

 
public string GetElementMappingInformation(bool mode)
{
  // The mode flag is passed straight through; this method does not interpret it.
  return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}
 
public string DisplayNameShort
{
  get{ return ELElementImpl.DisplayNameShortImpl(this); }
}

public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
  // kind selects the K_VATTR; the result is filtered to T, which must be an ELElement.
  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

 
public MM2Classification MetaClassification
{
  get{ return ELElementImpl.MetaClassificationImpl(this); }
}

public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
{
  // Two variants: this one filters to ELObject, while the FollowRType variant below filters to
  // ELElement and has a separate helper method.
  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}
 
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

 
public ADLockAble UnitToLock
{
  // UnitToLock returns an ADLockAble chosen by ELElementImpl. LockUnit and UnlockUnit below act
  // through that helper as well.
  get{ return ELElementImpl.UnitToLockImpl(this); }
}

public ARG_ElementCache GetElementCache()
{
  return ELElementImpl.GetElementCacheImpl(this);
}

public ELElement DuplicateElement()
{
  // Returns the ELElement the helper produces for the duplicate, typed only as ELElement.
  return ELElementImpl.DuplicateElementImpl(this);
}

public void LockUnit()
{
  ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit()
{
  ELElementImpl.UnlockUnitImpl(this);
}

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
  // Target-side counterpart of GetRelshipBinDir, with the same T constraint.
  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

 
public MMCreateTemplate CreateTemplateOfInstance
{
  get{ return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
}
 
public List<ELValSpecELElement> ValSpecElement
{
  get{ return ELElementImpl.ValSpecElementImpl(this); }
}

 
public List<ADNElement> NotificationElement
{
  get{ return ELElementImpl.NotificationElementImpl(this); }
}

/// <summary>
/// Internal. All eight values, including the pattern and the int kind, mode, selLimit and
/// useTranslation, go to ELElementImpl.GetInfoImpl in the order received.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
  return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// Internal. voclTrg, vWhat, isExact, sortIt and cmp carry the same settings that this file's own
/// view requests write into ARG_View directly. Here they are handed to ELElementImpl.GetViewImpl
/// together with the pattern, limits and stereotype arguments.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
  return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}



//--------  end of interface ELElement  --------





//--------  begin of interface ELObject  --------
 
public string MetaName
{
  // MetaName is read-only and resolved by ELObjectImpl.
  get{ return ELObjectImpl.MetaNameImpl(this); }
}

public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{
  // String values can be read either by ELM2Attribute or by K_VATTR kind; the int readers below
  // offer the same two routes.
  return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

public string GetSInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

public bool HasRead(ADUsrRole refObj)
{
  // HasRead takes the ADUsrRole to test and returns the helper's answer.
  return ELObjectImpl.HasReadImpl(this, refObj);
}

public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
  return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

 
public ELM2Class MetaClass
{
  get{ return ELObjectImpl.MetaClassImpl(this); }
}

internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
  // The internal VIInfo readers parallel the public VLInfo ones and also return int, but use
  // separate helper methods.
  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(K_VATTR kind)
{
  return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
  // Internal counterpart of GetInViewByM2Attribute, backed by a different helper method.
  return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
  

//--------  end of interface ELObject  --------





//--------  begin of interface ELContainerAble  --------

public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  // The transitive-down queries differ only in their helper method. This one, the AndUnresolved
  // variant and the OwnedOrReferenced variant all filter to T, which must be an ELContAsgnAble.
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}

public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
  // Returns the container that the helper picks for the given MM2Classification.
  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}

public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  // kind is a nullable K_CONTASGN and is passed on as is, null included.
  return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
  return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<ARG_ElemNameIcon> GetSortedContents(Type item)
{
  // item is a Type describing which contents to list; the result is a list of ARG_ElemNameIcon
  // records.
  return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}

public void SortContents(IList<ELElement> seq)
{
  // The sequence is forwarded unchanged; any reordering is carried out by the helper.
  ELContainerAbleImpl.SortContentsImpl(this, seq);
}

public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
{
  // Same nullable kind handling as GetSelfAndOwnedElement, but without the element itself in the
  // result set.
  return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}



public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
  // Source-side relationship query, paired with GetRelshipBinDirTarget in the ELElement group.
  return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}

public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
  return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}



//--------  end of interface ELContainerAble  --------





//--------  begin of interface ELDeleteAble  --------

public void Delete()
{
  // The whole delete goes through ELDeleteAbleImpl. This class has no state of its own to clear
  // afterwards.
  ELDeleteAbleImpl.DeleteImpl(this);
}



//--------  end of interface ELDeleteAble  --------





//--------  begin of interface ELPackageAble  --------

public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
{
  // Importing namespaces and imported package-ables come from two separate helper queries with
  // different T constraints.
  return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
}

public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
{
  return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
}

public ELPackage OwningPackage
{
  // OwningPackage is read-only.
  get{ return ELPackageAbleImpl.OwningPackageImpl(this); }
}



//--------  end of interface ELPackageAble  --------





//--------  begin of interface ADAccessAble  --------

public bool HasAccess(ADUsrRole refObj)
{
  // HasAccess tests one ADUsrRole; the two role lists below are read-write through separate helper
  // pairs.
  return ADAccessAbleImpl.HasAccessImpl(this, refObj);
}

public List<ADUsrRole> AccessRole
{
  get{ return ADAccessAbleImpl.AccessRoleImpl(this); }
  // The setter hands over the role list as given.
  set{ ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
}

public List<ADUsrRole> ReadRole
{
  get{ return ADAccessAbleImpl.ReadRoleImpl(this); }
  set{ ADAccessAbleImpl.SetReadRoleImpl(this, value); }
}



//--------  end of interface ADAccessAble  --------





//--------  begin of interface ELNamespaceAsgnAble  --------

public K_VISIBILITY Visibility
{
  // Visibility reads and writes a K_VISIBILITY through ELNamespaceAsgnAbleImpl.
  get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
  set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
}

public string MnClassicTREFName
{
  // MnClassicTREFName, Separator and NamespaceName are read-only strings from the helper.
  get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
}


  
public string Separator
{
  get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
}

  
public string NamespaceName
{
  get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
}

public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
  // Returns the helper's path records for the given item.
  return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}

public string SetUniqueName(string nameStart)
{
  // nameStart is passed on, and the returned string comes from the helper.
  return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}

  
public ELNamespaceAble Namespace
{
  get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
}



//--------  end of interface ELNamespaceAsgnAble  --------





//--------  begin of interface ELContAsgnAble  --------
  
public int ContSortOrder
{
  // ContSortOrder is a read-write int, and AsgnKind is a read-write K_CONTASGN; each accessor has
  // its own helper method.
  get{ return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
  set{ ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
}
  
public K_CONTASGN AsgnKind
{
  get{ return ELContAsgnAbleImpl.AsgnKindImpl(this); }
  set{ ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
}

public bool IsTransitiveChildOf(ELContainerAble refObj)
{
  // Ancestry test against refObj; the answer comes from ELContAsgnAbleImpl.
  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
{
  // GetOwnerTransitive and GetSelfAndOwnerTransitive filter to T, which must be an
  // ELContainerAble. They use separate helper methods, so the second is not built here from the
  // first.
  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
{
  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}
  
public ELElement VersionRoot
{
  get{ return ELContAsgnAbleImpl.VersionRootImpl(this); }
}

public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
  // kind is a Type; the helper returns the first owner it judges conforming.
  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

  
public ELContainerAble Owner
{
  // Owner is read-write, and the setter forwards the new container unchanged.
  get{ return ELContAsgnAbleImpl.OwnerImpl(this); }
  set{ ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
}


//--------  end of interface ELContAsgnAble  --------





//--------  begin of interface ELNamedElement  --------
  
public string Name
{
  // There are three routes into a name change: this setter, Rename and ModifyNameDlg. Each uses a
  // different helper method, and only the last two take a checkCnstr flag.
  get{ return ELNamedElementImpl.NameImpl(this); }
  set{ ELNamedElementImpl.SetNameImpl(this, value); }
}
  
public K_NAME NameKind
{
  // NameKind reads and writes a K_NAME through its own helper pair.
  get{ return ELNamedElementImpl.NameKindImpl(this); }
  set{ ELNamedElementImpl.SetNameKindImpl(this, value); }
}

  
public string QualifiedDisplayName
{
  get{ return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
}

public string GetQualifiedName(ELNamespaceAble refObj)
{
  // The qualified name is relative to refObj, which is forwarded unchanged.
  return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}

  
public string QualifiedTLName
{
  get{ return ELNamedElementImpl.QualifiedTLNameImpl(this); }
}

public ARG_Ask GetModifyNameDlgCheck(string item)
{
  // Returns an ARG_Ask for the proposed item name.
  return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}

public void ModifyNameDlg(string name, bool checkCnstr)
{
  ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}

public void Rename(string name, bool checkCnstr)
{
  // name and checkCnstr go to RenameImpl as given.
  ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}

public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
  // Supplier-side dependencies filtered to T, which must be an ELDependency.
  return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}



//--------  end of interface ELNamedElement  --------





//--------  begin of interface ELUUIDAble  --------
  
public string UUID
{
  // UUID is read-write, while InnoRef below is read-only.
  get{ return ELUUIDAbleImpl.UUIDImpl(this); }
  set{ ELUUIDAbleImpl.SetUUIDImpl(this, value); }
}

  
public string InnoRef
{
  get{ return ELUUIDAbleImpl.InnoRefImpl(this); }
}

public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
  // Returns the helper's ARG_HyperlinkReferenceAbleList as is.
  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

 
public List<ELTranslatedValue> TranslatedValue
{
  // Translated values and the not-to-translate attribute list come from separate helper queries.
  get{ return ELUUIDAbleImpl.TranslatedValueImpl(this); }
}

public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}



//--------  end of interface ELUUIDAble  --------





//--------  begin of interface ELConstraint  --------
  
public string Body
{
  // Body and Language are read-write strings, each with its own get/set helper pair.
  get{ return ELConstraintImpl.BodyImpl(this); }
  set{ ELConstraintImpl.SetBodyImpl(this, value); }
}
  
public string Language
{
  get{ return ELConstraintImpl.LanguageImpl(this); }
  set{ ELConstraintImpl.SetLanguageImpl(this, value); }
}

  
public ELNamespaceAble ConstraintContext
{
  // ConstraintContext is read-only and typed as ELNamespaceAble.
  get{ return ELConstraintImpl.ConstraintContextImpl(this); }
}



//--------  end of interface ELConstraint  --------





//--------  begin of interface MEStereotypeAble  --------
  
public bool IsMapped
{
  // The getter calls IsMappedImpl, but the setter calls MappedImpl, mirroring the IsUnresolved
  // pair.
  get{ return MEStereotypeAbleImpl.IsMappedImpl(this); }
  set{ MEStereotypeAbleImpl.MappedImpl(this, value); }
}

public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
{
  // Mapping targets are looked up within refObj and filtered to T, which must be a MENamedElement.
  return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
}

public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
{
  // All eight arguments are forwarded in order; kModelType is nullable and passed through as is.
  return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
}

public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
{
  return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
}
  
public List<MERequirement> RequirementOfStakeholder
{
  // RequirementOfStakeholder is read-write, while the Owner variant below is read-only.
  get{ return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
  set{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
}

  
public List<MERequirement> RequirementOfStakeholderOwner
{
  get{ return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
}

  
public List<MEMappingDependency> ClientMappingDependency
{
  // The mapping-dependency, knowledge-source, decision and analysis-diagram lists are all
  // read-only.
  get{ return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
}

  
public List<DRKnowledgeSource> KnowledgeSourceOfOwner
{
  get{ return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
}

  
public List<DRDecision> DecisionMade
{
  get{ return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
}

  
public List<DRDecision> DecisionOwned
{
  get{ return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
}

  
public List<PRAnalysisDia> ApplicableAnalysisDia
{
  get{ return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
}



//--------  end of interface MEStereotypeAble  --------





//--------  begin of interface MEModelElement  --------
  
public string ElementColor
{
  // ElementColor is the only read-write member in this group.
  get{ return MEModelElementImpl.ElementColorImpl(this); }
  set{ MEModelElementImpl.SetElementColorImpl(this, value); }
}
  
public string MEModelName
{
  get{ return MEModelElementImpl.MEModelNameImpl(this); }
}

public List<MMStereotype> GetContentStereotypeByClass(Type kind)
{
  // The content-stereotype and create-template queries both take a Type to filter by class.
  return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
}

public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
{
  return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
}

public MMStereotype GetFirstValidContentStereotype(Type kind)
{
  // Returns a single MMStereotype, or whatever the helper yields when none is valid.
  return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
}

  
public string DataModelName
{
  get{ return MEModelElementImpl.DataModelNameImpl(this); }
}

  
public List<MMTypeSystem> KnownTypeSystems
{
  get{ return MEModelElementImpl.KnownTypeSystemsImpl(this); }
}

public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
{
  // GetModelElement, GetPresContext and GetPRPresContent each filter to their own T constraint.
  return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
}

public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
{
  return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
}

  
public MEPackage DataModel
{
  get{ return MEModelElementImpl.DataModelImpl(this); }
}

public string GetPresetMapping(K_ADMODEL item)
{
  // Returns the preset mapping string for one K_ADMODEL.
  return MEModelElementImpl.GetPresetMappingImpl(this, item);
}

public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
{
  // Both strings are forwarded unchanged.
  MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
}

public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
{
  return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
}
  
public List<ACPartition> ActivityPartition
{
  // ActivityPartition, Consider and Ignore are read-only lists.
  get{ return MEModelElementImpl.ActivityPartitionImpl(this); }
}

  
public List<IAConsider> Consider
{
  get{ return MEModelElementImpl.ConsiderImpl(this); }
}

  
public List<IAIgnore> Ignore
{
  get{ return MEModelElementImpl.IgnoreImpl(this); }
}



//--------  end of interface MEModelElement  --------





//--------  begin of interface MMCommentContainerAble  --------

public List<GCConcept> RealizedConcept
{
  // The setter replaces the list with the one given. ReplaceRealizedConcepts below does a similar
  // job but takes an IList<ELElement> and uses a different helper.
  get{ return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
  set{ MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
}

public void ReplaceRealizedConcepts(IList<ELElement> seq)
{
  MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
}

public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{
  // Owned comments are not filtered by a type parameter.
  return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
}

  
public List<GCConceptRealization> OutgoingConceptRealization
{
  get{ return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
}



//--------  end of interface MMCommentContainerAble  --------





//--------  begin of interface METermAble  --------

public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
{
  // The getter filters to T, which must be a METerm; the setter takes an untyped List<METerm>.
  return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
}

public void SetTerm(List<METerm> newVal)
{
  METermAbleImpl.SetTermImpl(this, newVal);
}



//--------  end of interface METermAble  --------





//--------  begin of interface ADClientAble  --------
 
public int ClientKind
{
  // ClientKind is read-only and returned as an int.
  get{ return ADClientAbleImpl.ClientKindImpl(this); }
}

public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
{
  return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

  
public PRPresContext PresentationContext
{
  get{ return ADClientAbleImpl.PresentationContextImpl(this); }
}

public List<ARG_AnnotationNode> GetAnnotationTree()
{
  return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
  // All four arguments are forwarded; isReverse is passed as given.
  return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}

public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
  return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}

public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
{
  // The pattern, the case flag and the optional M2 class are passed together to one helper call.
  return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}

public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{
  // seqMode lists the status lines wanted and is forwarded as an IList.
  return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}

public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{
  // The context variant takes an extra ADClientAble besides the location.
  return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}

public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
  return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}

public void ModifyExpressionDlg(string item)
{
  ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}
  
public List<ADAnnotation> Annotation
{
  // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
  get{ return ADClientAbleImpl.AnnotationImpl(this); }
}

  
public List<MESection> Section
{
  get{ return ADClientAbleImpl.SectionImpl(this); }
}

  
public List<PRAnalysisDia> StartAnalysisDia
{
  get{ return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
}

  
public List<PRAnalysisDia> EndAnalysisDia
{
  get{ return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
}

internal ARG_DTreeOut GetDTree(ELElement item)
{
  // Internal tree query for the given item.
  return ADClientAbleImpl.GetDTreeImpl(this, item);
}

internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  // Internal; its parameter list matches GetModifyDialogFolderDlgInit below but goes to
  // ADClientAbleImpl.
  return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}



//--------  end of interface ADClientAble  --------





//--------  begin of interface ADM2AttrModifyAble  --------

public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
{
  // isExact and kVOcl are forwarded unchanged and are not checked here.
  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}

public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  // The folder dialog init and the folder-tab dialog init take identical parameters but use
  // separate helper methods.
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
  return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
  // Takes the same cell, value and sequence arguments as TabCellModify below.
  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}

public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}

public ARG_TabCell GetTabCell(ELElement item)
{
  return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}

public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  // Takes the same ten-parameter shape as GetTabRelshipList and GetTabRowList, forwarded in order.
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public List<ARG_TabType> GetTabElementRelshipTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
  // GetTabElement and GetTabElementRowList take the same four arguments but return different
  // record types.
  return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public List<ARG_TabType> GetTabElementRowTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  // Relationship rows and plain rows use the same argument list and different helper methods.
  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
{
  // seqType lists the types requested and is passed as given.
  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}

public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
{
  // Applies the string values in seq through the helper in one call.
  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
  // Returns the elements that the helper reports as created from the template.
  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}

public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
  // Every cell modification in seqCell goes to the helper in one call.
  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}



//--------  end of interface ADM2AttrModifyAble  --------





//--------  begin of interface MMStereotypeAble  --------

public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
{
  // Property values can be read as bool, int or string, each through its own helper method and
  // keyed by refObj and pattern.
  return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
}

public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
}

public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
}

  
public List<string> PropValueList
{
  // PropValueList and StereotypeName are read-only; StereotypePropertyInfo below is read-write.
  get{ return MMStereotypeAbleImpl.PropValueListImpl(this); }
}

  
public string StereotypeName
{
  get{ return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
}

  
public string StereotypePropertyInfo
{
  get{ return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
  set{ MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
}

public string GetDisplayType(K_CLIENT_LOCATION? kind)
{
  // kind is a nullable K_CLIENT_LOCATION and is passed through, null included.
  return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
}

  
public bool IsCloneAbleElement
{
  get{ return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
}

public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
{
  // The TSOption readers parallel the property readers above, again with one helper method per
  // value type.
  return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
}

public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
}

public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
}

  
public List<string> StereotypeTSOptionValueList
{
  get{ return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
}

  
public string StereotypeTSOptionInfo
{
  get{ return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
  set{ MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
}

public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{
  // Returns the effective attribute constraints for refObj.
  return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
}

public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
}

public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
  // Property values are matched by pattern and filtered to T, which must be an ELValueReUseAble.
  return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
}

public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
  // The getter filters synced elements by stereotype and T; the setter takes an untyped list.
  return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
}

public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
{
  MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
}

public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
  // Outgoing and incoming related elements use separate helper methods with the same arguments.
  return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
  return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}

public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
{
  // Property and TSOption name/value pairs come from two separate helper calls.
  return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
}

public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{
  return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
}

public void AssignStereotypeDlg(ELElement item)
{
  MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
}

public MMStereotypeAble CloneElement()
{
  // Returns the clone produced by the helper, typed as MMStereotypeAble.
  return MMStereotypeAbleImpl.CloneElementImpl(this);
}

public void CompletelySynchronizeOthers()
{
  // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with no
  // arguments.
  MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
}

public void CompletelySynchronizeThis()
{
  MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
}

public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  // seqName, seqValue and seqDefault are parallel lists passed as given; this method does not
  // compare their lengths.
  MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  // Same parallel-list shape as the property variant, routed to the TSOption helper.
  MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
}

public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
  // Owned value specifications for properties and for TSOptions are filtered to T, which must be
  // an ELValSpec.
  return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
  return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
}

  
public ADSyncedElement OwnedSyncedElement
{
  // OwnedSyncedElement and SyncedElement are separate read-only lookups.
  get{ return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
}

  
public ADSyncedElement SyncedElement
{
  get{ return MMStereotypeAbleImpl.SyncedElementImpl(this); }
}

  
public MMStereotype Stereotype
{
  // Stereotype is read-write; CreateTemplate below is read-only.
  get{ return MMStereotypeAbleImpl.StereotypeImpl(this); }
  set{ MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
}

  
public MMCreateTemplate CreateTemplate
{
  get{ return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
}



//--------  end of interface MMStereotypeAble  --------





//--------  begin of interface ELValueContainerAble  --------

public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
  // The getter filters to T; the setter takes an untyped List<ELValueReUseAble>.
  return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
}

public void SetValueReUseAble(List<ELValueReUseAble> newVal)
{
  ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
}



//--------  end of interface ELValueContainerAble  --------





//--------  begin of interface MMTextAble  --------

public string GetTextExpandedValue(MMText refObj, string pattern)
{
  // Text values can be read expanded or as plain strings, each through its own helper method.
  return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
}

public string GetTextStringValue(MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
}

  
public List<string> URIList
{
  get{ return MMTextAbleImpl.URIListImpl(this); }
}


public string GetFlowValue(MMText refObj, string pattern)
{
  // The flow readers mirror the text readers above with the same refObj and pattern arguments.
  return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
}

public string GetFlowExpandedValue(MMText refObj, string pattern)
{
  return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
}

public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  // Owned text values are matched by pattern, with behaviourFlags forwarded unchanged.
  return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
}

  
public List<MMText> Text
{
  get{ return MMTextAbleImpl.TextImpl(this); }
}

public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
  return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
}

public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  // Takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask.
  return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{
  return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
}

public ARG_MMTextValueList GetModifyTextValues()
{
  return MMTextAbleImpl.GetModifyTextValuesImpl(this);
}

public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
{
  // seqText, seqRichValue and seqPlainValue are parallel lists forwarded as given.
  MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
}

public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
}

internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  // The internal flow-value dialog members mirror the public text-value ones but use separate
  // helper methods.
  return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
  return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
}

internal ARG_TextReq GetSTG()
{
  // Internal STG read; ModifySTG below takes parallel name, value and default lists.
  return MMTextAbleImpl.GetSTGImpl(this);
}

internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}

internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}



//--------  end of interface MMTextAble  --------





//--------  begin of interface MMLabelAble  --------

public bool HasLabel(string pattern)
{
  // HasLabel takes only a pattern, while the typed readers below also take an MMLabel.
  return MMLabelAbleImpl.HasLabelImpl(this, pattern);
}

public bool GetLabelBoolValue(MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
}

public string GetLabelColor(string pattern)
{
  return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
}

  
public string LabelInfo
{
  // LabelInfo is the only read-write member in this group.
  get{ return MMLabelAbleImpl.LabelInfoImpl(this); }
  set{ MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
}

public int GetLabelLongValue(MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
}

public string GetLabelStringValue(MMLabel refObj, string pattern)
{
  return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
}

public List<string> GetLabelValueList(bool mode)
{
  // mode is passed through unchanged.
  return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
}

public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  // Labels are matched by pattern and returned as MMLabel objects.
  return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
}

public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
  return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<ARG_NameValueDefault> GetLabelNameValue()
{
  return MMLabelAbleImpl.GetLabelNameValueImpl(this);
}

public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
  // seqName, seqValue and seqDefault are parallel lists passed as given.
  MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}

public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
  return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
}



//--------  end of interface MMLabelAble  --------





//--------  begin of interface MMAttachmentAble  --------

public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
  // Assigned attachments are matched by pattern; owned attachments below take no pattern.
  return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
}
  
public MEAttachment DefaultAttachment
{
  // DefaultAttachment is read-write through its own helper pair.
  get{ return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
  set{ MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
}

  
public List<MEAttachmentAssign> AttachmentAssign
{
  get{ return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
}

public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{
  return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
}



//--------  end of interface MMAttachmentAble  --------





//--------  begin of interface MENamespaceAsgnAble  --------

public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
{
  // Signature messages are filtered to T, which must be an IAMessage.
  return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
}
  
public MENamespaceAble MENamespace
{
  // MENamespace is read-only and typed as MENamespaceAble.
  get{ return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
}



//--------  end of interface MENamespaceAsgnAble  --------





//--------  begin of interface MENamedElement  --------

public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
{
  // Mapping sources are looked up within refObj and filtered to T, which must be a
  // MEStereotypeAble.
  return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
{
  // Supplier dependencies are filtered to T, which must be a MEDependency; the mapping-dependency
  // list below is read-only.
  return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
}

  
public List<MEMappingDependency> MESupplierMappingDependency
{
  get{ return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
}



//--------  end of interface MENamedElement  --------
}

//--------  end of interface DBCheckConstraint  --------
}
