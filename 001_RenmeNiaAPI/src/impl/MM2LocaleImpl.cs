/*
 * Exposes a locale element of the metamodel as a client-side object whose data stays on the
 * server. MM2LocaleImpl declares no fields: its only state is the SrvId part it is built from, and
 * every member except two passes `this` to a static helper of a shared implementation class, so
 * the logic for one interface lives in that helper. LoginImpl and GetMM2LocaleImpl are written out
 * here instead, and both follow the same path. Each takes the connection from the element's
 * Context and builds a request telegram holding an object-class code, a command code, the current
 * login id and the element id. It then calls SendAndReceive and decodes the reply. Because nothing
 * is stored, each read of Login or each call of GetMM2Locale sends a new request.
 */
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	#pragma warning disable 1591

	/// <summary>
	/// Implements the locale interfaces together with the element, object, naming, namespace,
	/// containment, UUID, client, attribute-modify and delete interfaces. Members are grouped in
	/// regions named after the operation they map to. The two telegram builders in this class read
	/// Context and its Connection from the instance, so both must be set before those members are
	/// used.
	/// </summary>
	internal class MM2LocaleImpl : SrvId, RenmeNia.API.icw2meta.MM2Locale, RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELM2Locale, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement
	{
		#region $.login

		/// <summary>
		/// Each read calls LoginImpl and so performs one full request/response round trip. The list
		/// is not kept anywhere in this class, so a caller that needs it more than once should hold
		/// on to the returned reference rather than read the property again.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADLogin> Login
		{
			get
			{
				return MM2LocaleImpl.LoginImpl(this);
			}
		}
		/// <summary>
		/// Static and typed on the MM2Locale interface, so it can serve any object implementing
		/// that interface, not only this class. It builds a view request for the ADLogin objects
		/// related to the locale, sends it, and turns the reply into a list bound to the same
		/// Context.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADLogin> LoginImpl(RenmeNia.API.icw2meta.MM2Locale id)
		{
			// If id or its Context is null, this dereference throws NullReferenceException before
			// any telegram is built or sent.
			RenmeNia.API.srv.SrvConnection c=id.Context.Connection;
			// Created as a Request on table Second; GetMM2LocaleImpl uses the same pair, so both
			// requests share one framing.
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram=new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Second);
			// The object-class code sent here is ELElement, not MM2Locale. The view is issued
			// through the generic element operation, and the locale itself is named later by its
			// id.
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);  //J_VOCLOperation
			// ViewReq selects a view query; the ARG_View appended below says which view and what
			// to return.
			telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);			//Kind of operation
			// Defaults to null so that a context without a login still produces a request. PutId
			// is called either way, so the same sequence of fields is written in both cases.
			RenmeNia.API.icw2meta.ADLogin loginId=null;
			if(id.Context.Login!=null)
			{
				// Reached only when Login is non-null, so a missing login never reaches this
				// dereference.
				loginId=id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is written before the element id; GetMM2LocaleImpl writes them in the
			// same order.
			telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
			telegram.PutId<RenmeNia.API.icw2meta.MM2Locale>(id);
			#region put ARG
			// Describes the query: target class ADLogin and view kind Login, with IsExact and
			// SortIt both false.
			RenmeNia.API.icw2elem.ARG_View viewArg=new RenmeNia.API.icw2elem.ARG_View();
			viewArg.VoclTrg=typeof(RenmeNia.API.icw2meta.ADLogin);
			viewArg.VWhat=RenmeNia.API.icw2elem.K_VW2.Login;
			viewArg.IsExact=false;
			viewArg.SortIt=false;
			// Sent as this fixed value; nothing in this file derives or changes it.
			viewArg.Cmp=10000007;
			// The header goes first and the argument body follows through Marshal. This mirrors
			// how GetMM2LocaleImpl reads a reply: header through GetARGHeader, then Unmarshal.
			telegram.PutARGHeader(viewArg);
			viewArg.Marshal(telegram);
			#endregion put ARG
			// SendAndReceive returns the reply directly, so the caller waits for the whole round
			// trip. The cast throws InvalidCastException if the connection returns a telegram of
			// another type.
			RenmeNia.API.srv.protocol.SrvMemTelegram reply=(RenmeNia.API.srv.protocol.SrvMemTelegram)c.SendAndReceive(telegram);
			// Decodes the reply as a sequence of ADLogin ids bound to the locale's Context. This
			// is the value the Login property returns.
			return reply.GetSequenceId<RenmeNia.API.icw2meta.ADLogin>(id.Context);
		}
		#endregion $.login
		#region $. (getIgnoringProfile behaviourFlags)

		/// <summary>
		/// Forwards to MMMetamodelElementImpl. T narrows the result to one MMProfile type, and
		/// behaviourFlags may be empty because it is a params array.
		/// </summary>
		public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getIgnoringProfile behaviourFlags)
		#region $.localeCode

		/// <summary>
		/// Read-only here. The value comes from ELM2LocaleImpl, the helper behind the ELM2Locale
		/// interface.
		/// </summary>
		public RenmeNia.API.icw2elem.K_LOCALE LocaleCode
		{
			get
			{
				return RenmeNia.API.impl.ELM2LocaleImpl.LocaleCodeImpl(this);
			}
		}
		#endregion $.localeCode
		#region $. (getTranslation behaviourFlags)

		/// <summary>
		/// T is limited to ELTranslationAble types. The flags array is forwarded unchanged and may
		/// be empty.
		/// </summary>
		public System.Collections.Generic.List<T> GetTranslation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELTranslationAble
		{
			return RenmeNia.API.impl.ELM2LocaleImpl.GetTranslationImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getTranslation behaviourFlags)
		#region $.picture

		/// <summary>
		/// Each read asks ELM2LocaleImpl for the list again; no copy is held here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELPicture> Picture
		{
			get
			{
				return RenmeNia.API.impl.ELM2LocaleImpl.PictureImpl(this);
			}
		}
		#endregion $.picture
		#region $.schema

		/// <summary>
		/// A single schema reference rather than a list, also taken from ELM2LocaleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Schema Schema
		{
			get
			{
				return RenmeNia.API.impl.ELM2LocaleImpl.SchemaImpl(this);
			}
		}
		#endregion $.schema
		#region $.(Object Action)

		/// <summary>
		/// Deletion is carried out entirely by the shared delete helper. This C# object is not
		/// affected by the call and still wraps the same id afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion $.(Object Action)
		#region $.clientKind

		/// <summary>
		/// Members from here through EndAnalysisDia belong to ADClientAble and all forward to
		/// ADClientAbleImpl; GetDTree and GetDialogFolderCreate further down use the same helper.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		#endregion $.clientKind
		#region $. (getLogic behaviourFlags)

		/// <summary>
		/// T must be an ADClientAble type; the flags are passed through as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getLogic behaviourFlags)
		#region $.presentationContext

		/// <summary>
		/// Returns the presentation context from ADClientAbleImpl without caching it.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		#endregion $.presentationContext
		#region $. (getAnnotationTree)

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		#endregion $. (getAnnotationTree)
		#region $. (getConfigClientJump ohProfile ohMeta kCTree isReverse)

		/// <summary>
		/// All four arguments, including the isReverse flag, go to the helper unchanged; this class
		/// adds no checks of its own.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.ADClientAble ohMeta,RenmeNia.API.icw2elem.K_CTREE kCTree,bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		#endregion $. (getConfigClientJump ohProfile ohMeta kCTree isReverse)
		#region $. (getConfigClientProfileList kCTree)

		/// <summary>
		/// kCTree is the only input besides the element itself.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		#endregion $. (getConfigClientProfileList kCTree)
		#region $. (getFindProfileContent kCTree strPattern isCaseSensitive ohM2Class)

		/// <summary>
		/// strPattern, isCaseSensitive and ohM2Class are passed as given. Any handling of an empty
		/// or null pattern takes place in the helper, not here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree,string strPattern,bool isCaseSensitive,RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		#endregion $. (getFindProfileContent kCTree strPattern isCaseSensitive ohM2Class)
		#region $. (getModifyExpressionDlgInit)

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		#endregion $. (getModifyExpressionDlgInit)
		#region $. (getStatusInfo seqMode)

		/// <summary>
		/// seqMode is typed as IList, so either a List or an array of status-line kinds can be
		/// passed.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		#endregion $. (getStatusInfo seqMode)
		#region $. (getXBrowserJumpContext kLocation ohContext)

		/// <summary>
		/// The context variant adds ohContext to the client location; GetXBrowserJump below takes
		/// only the location.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		#endregion $. (getXBrowserJumpContext kLocation ohContext)
		#region $. (getXBrowserJump kLocation)

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		#endregion $. (getXBrowserJump kLocation)
		#region $. (modifyExpressionDlg item)

		/// <summary>
		/// Has no return value, so a failure can only reach the caller as an exception thrown by
		/// the helper.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		#endregion $. (modifyExpressionDlg item)
		#region $.annotation

		/// <summary>
		/// Annotation, Section and the two analysis-diagram lists each make a separate helper call
		/// on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		#endregion $.annotation
		#region $.section

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		#endregion $.section
		#region $.startAnalysisDia

		/// <summary>
		/// StartAnalysisDia and EndAnalysisDia call different helpers, so reading both costs two
		/// calls.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		#endregion $.startAnalysisDia
		#region $.endAnalysisDia

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion $.endAnalysisDia
		#region $.contSortOrder

		/// <summary>
		/// Containment members, covering sort order, assignment kind, owner, transitive owner
		/// queries and VersionRoot, forward to ELContAsgnAbleImpl. The setters pass the new value
		/// straight through with no local range check.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		#endregion $.contSortOrder
		#region $.asgnKind

		/// <summary>
		/// Both getter and setter go through ELContAsgnAbleImpl, so a value set here is read back
		/// through AsgnKindImpl, not from a stored field.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		#endregion $.asgnKind
		#region $. (isTransitiveChildOf refObj)

		/// <summary>
		/// refObj is passed unchanged; any null handling is left to the helper.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		#endregion $. (isTransitiveChildOf refObj)
		#region $. (getOwnerTransitive behaviourFlags)

		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive share the same signature and constraint
		/// and differ only in the helper they call.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getOwnerTransitive behaviourFlags)
		#region $. (getSelfAndOwnerTransitive behaviourFlags)

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getSelfAndOwnerTransitive behaviourFlags)
		#region $.versionRoot

		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		#endregion $.versionRoot
		#region $. (getFirstOwnerWhichIsConformTo kind)

		/// <summary>
		/// The filter is a System.Type, not a generic parameter, so the result stays typed as
		/// ELContainerAble and the caller must cast it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		#endregion $. (getFirstOwnerWhichIsConformTo kind)
		#region $.owner

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl. Reading it afterwards calls OwnerImpl again
		/// rather than returning the value just assigned.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		#endregion $.owner
		#region $.clientId

		/// <summary>
		/// From here through NotificationElement the members forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		#endregion $.clientId
		#region $.isUnresolved

		/// <summary>
		/// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl; both live in
		/// ELElementImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		#endregion $.isUnresolved
		#region $.displayBitmap

		/// <summary>
		/// Each Display property makes its own helper call, so building a display row from several
		/// of them costs one call per property.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		#endregion $.displayBitmap
		#region $.displayColor

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		#endregion $.displayColor
		#region $.displayFont

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		#endregion $.displayFont
		#region $.displayNSName

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		#endregion $.displayNSName
		#region $.displayName

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		#endregion $.displayName

		#region $.displayLine

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		#endregion $.displayLine
		#region $.isContainedInProfile

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		#endregion $.isContainedInProfile
		#region $.qualifiedNamespaceName

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		#endregion $.qualifiedNamespaceName
		#region $. (getElementMappingInformation mode)

		/// <summary>
		/// The bool mode is the only input; its effect is decided in ELElementImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		#endregion $. (getElementMappingInformation mode)
		#region $.displayNameShort

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		#endregion $.displayNameShort
		#region $. (getAssignAbleToVAttr kind behaviourFlags)

		/// <summary>
		/// kind picks the virtual attribute by K_VATTR code, and T narrows the returned elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		#endregion $. (getAssignAbleToVAttr kind behaviourFlags)
		#region $.metaClassification

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		#endregion $.metaClassification
		#region $. (getOutViewByM2Attribute refObj behaviourFlags)

		/// <summary>
		/// GetOutViewByM2Attribute returns ELObject types, while the FollowRType variant below
		/// requires ELElement types; both take the attribute as an ELM2Attribute object.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		#endregion $. (getOutViewByM2Attribute refObj behaviourFlags)
		#region $. (getOutViewByM2AttributeFollowRType refObj behaviourFlags)

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		#endregion $. (getOutViewByM2AttributeFollowRType refObj behavio...
		#region $. (getRelshipBinDir behaviourFlags)

		/// <summary>
		/// GetRelshipBinDir and GetRelshipBinDirTarget take the same flags and constraint but call
		/// different helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getRelshipBinDir behaviourFlags)
		#region $.unitToLock

		/// <summary>
		/// Returns the unit that LockUnit and UnlockUnit act on, as computed by ELElementImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		#endregion $.unitToLock
		#region $. (getElementCache)

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion $. (getElementCache)
		#region $. (duplicateElement)

		/// <summary>
		/// The copy is typed as ELElement, not MM2Locale, so callers that need locale members must
		/// cast it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion $. (duplicateElement)
		#region $. (lockUnit)

		/// <summary>
		/// Nothing here pairs LockUnit with UnlockUnit. A caller that locks must unlock it
		/// themselves, for example in a finally block.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion $. (lockUnit)
		#region $. (unlockUnit)

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion $. (unlockUnit)
		#region $. (getRelshipBinDirTarget behaviourFlags)

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getRelshipBinDirTarget behaviourFlags)
		#region $.createTemplateOfInstance

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		#endregion $.createTemplateOfInstance
		#region $.valSpecElement

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		#endregion $.valSpecElement
		#region $.notificationElement

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion $.notificationElement
		#region $.metaName

		/// <summary>
		/// From here through MetaClass the members forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		#endregion $.metaName
		#region $. (getSInfoByM2Attribute refObj)

		/// <summary>
		/// Two ways to name an attribute are offered: an ELM2Attribute object here, or a K_VATTR
		/// code in GetSInfoByVAttr.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		#endregion $. (getSInfoByM2Attribute refObj)
		#region $. (getSInfoByVAttr kind)

		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		#endregion $. (getSInfoByVAttr kind)
		#region $. (getVLInfoByM2Attribute refObj)

		/// <summary>
		/// The same object-or-code split applies to the integer info queries,
		/// GetVLInfoByM2Attribute and GetVLInfoByVAttr.
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		#endregion $. (getVLInfoByM2Attribute refObj)
		#region $. (getVLInfoByVAttr kind)

		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		#endregion $. (getVLInfoByVAttr kind)
		#region $. (hasRead refObj)

		/// <summary>
		/// Checks read access for the given user role through ELObjectImpl.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		#endregion $. (hasRead refObj)
		#region $. (getInViewByM2Attribute refObj)

		/// <summary>
		/// Returns a single ELObject, unlike the list-returning out-view queries above.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		#endregion $. (getInViewByM2Attribute refObj)
		#region $.metaClass

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion $.metaClass
		#region $. (getModifyByM2AttrOhValueList kVAttr kVOcl isExact)

		/// <summary>
		/// Members from here through TabElementModify belong to ADM2AttrModifyAble and forward to
		/// ADM2AttrModifyAbleImpl. Type arguments such as kVOcl are passed as System.Type values.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Type kVOcl,bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		#endregion $. (getModifyByM2AttrOhValueList kVAttr kVOcl isExact)
		#region $. (getModifyDialogFolderDlgInit ohFolder role kVOcl kVAttr)

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		#endregion $. (getModifyDialogFolderDlgInit ohFolder role kVOcl ...
		#region $. (getModifyDialogFolderTabDlgInit ohFolder role kVOcl kVAttr)

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		#endregion $. (getModifyDialogFolderTabDlgInit ohFolder role kVOc...
		#region $. (getModifyNameDlgInit)

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		#endregion $. (getModifyNameDlgInit)
		#region $. (getTabCellModifyDelete ohCell strValue seqValue)

		/// <summary>
		/// Takes the same cell, value string and value list as TabCellModify, but returns an
		/// ARG_DeleteReq instead of applying a change.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		#endregion $. (getTabCellModifyDelete ohCell strValue seqValue)
		#region $. (getTabCellObjectList ohCell strPattern withName)

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		#endregion $. (getTabCellObjectList ohCell strPattern withName)
		#region $. (getTabCell item)

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		#endregion $. (getTabCell item)
		#region $. (getTabCreateTemplateObjectList ohTmpl kVOcl kVAttr strPattern withName)

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		#endregion $. (getTabCreateTemplateObjectList ohTmpl kVOcl kVAttr...
		#region $. (getTabCreateTemplate kVOcl isExact kVAttr strType strAttr ohElem hasVAttrSecond wantColor strColorLabel wantText)

		/// <summary>
		/// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
		/// take the identical list, so a caller can switch between them without reshaping its
		/// arguments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		#endregion $. (getTabCreateTemplate kVOcl isExact kVAttr strType...
		#region $. (getTabElementRelshipTypeList)

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		#endregion $. (getTabElementRelshipTypeList)
		#region $. (getTabElement wantColor strColorLabel wantText seqPropHidden)

		/// <summary>
		/// GetTabElement and GetTabElementRowList take the same four inputs. seqPropHidden lists
		/// the typed elements to leave out of the result.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		#endregion $. (getTabElement wantColor strColorLabel wantText seq...
		#region $. (getTabElementRowList wantColor strColorLabel wantText seqPropHidden)

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		#endregion $. (getTabElementRowList wantColor strColorLabel wantT...
		#region $. (getTabElementRowTypeList)

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		#endregion $. (getTabElementRowTypeList)
		#region $. (getTabRelshipList kVOcl isExact kVAttr strType strAttr ohElem hasVAttrSecond wantColor strColorLabel wantText)

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		#endregion $. (getTabRelshipList kVOcl isExact kVAttr strType str...
		#region $. (getTabRowList kVOcl isExact kVAttr strType strAttr ohElem hasVAttrSecond wantColor strColorLabel wantText)

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		#endregion $. (getTabRowList kVOcl isExact kVAttr strType strAttr...
		#region $. (getXTabElementContent wantColor strColorLabel wantTemplate seqType)

		/// <summary>
		/// seqType is a list of System.Type values rather than K_VOCL codes.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		#endregion $. (getXTabElementContent wantColor strColorLabel want...
		#region $. (f2ModifyByM2Attr seq)

		/// <summary>
		/// Sends a batch of attribute/value pairs in one call; seq is passed as given.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		#endregion $. (f2ModifyByM2Attr seq)
		#region $. (tabCellModify ohCell strValue seqValue)

		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		#endregion $. (tabCellModify ohCell strValue seqValue)
		#region $. (tabCreateTemplate ohTmpl kVOcl kVAttr seqElem)

		/// <summary>
		/// Returns the created objects as a list of ADClientAble built from the template ohTmpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		#endregion $. (tabCreateTemplate ohTmpl kVOcl kVAttr seqElem)
		#region $. (tabElementModify seqCell)

		/// <summary>
		/// Applies every cell change in seqCell in one helper call rather than one call per cell.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		#endregion $. (tabElementModify seqCell)
		#region $. (getHyperlinkReferenceAble)

		/// <summary>
		/// Members from here through GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion $. (getHyperlinkReferenceAble)
		#region $.uUID

		/// <summary>
		/// The setter passes the string through unchanged; any format check takes place in
		/// SetUUIDImpl, not here.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		#endregion $.uUID
		#region $.innoRef

		/// <summary>
		/// Read-only; there is no setter at this level.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		#endregion $.innoRef
		#region $.translatedValue

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		#endregion $.translatedValue
		#region $. (getNotToTranslateAttribute behaviourFlags)

		/// <summary>
		/// T narrows the result to ELM2Attribute types, and the flags are passed through.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getNotToTranslateAttribute behaviourFlags)
		#region $.visibility

		/// <summary>
		/// Namespace-assignment members from here through Namespace forward to
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
			}
		}
		#endregion $.visibility
		#region $.mnClassicTREFName

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		#endregion $.mnClassicTREFName

		#region $.separator

		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		#endregion $.separator
		#region $.namespaceName

		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		#endregion $.namespaceName
		#region $. (getPath item)

		/// <summary>
		/// Returns the path to item as a list of ARG_MemberSpecificationInstance entries.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		#endregion $. (getPath item)
		#region $. (setUniqueName nameStart)

		/// <summary>
		/// Unlike the Name setter, this returns a string from the helper.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		#endregion $. (setUniqueName nameStart)
		#region $.namespace

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion $.namespace
		#region $.name

		/// <summary>
		/// From here through GetSupplierDependency the members forward to ELNamedElementImpl. The
		/// Name setter has no checkCnstr flag, whereas Rename and ModifyNameDlg below take one.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}
		#endregion $.name
		#region $.nameKind

		/// <summary>
		/// Getter and setter both delegate, so NameKind is always read from the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}
		#endregion $.nameKind
		#region $.qualifiedDisplayName

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		#endregion $.qualifiedDisplayName
		#region $. (getQualifiedName refObj)

		/// <summary>
		/// refObj selects the namespace that the qualified name is formed against.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		#endregion $. (getQualifiedName refObj)
		#region $.qualifiedTLName

		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		#endregion $.qualifiedTLName
		#region $. (getModifyNameDlgCheck item)

		/// <summary>
		/// Takes a candidate name and returns an ARG_Ask. ModifyNameDlg takes a name together with
		/// checkCnstr, but nothing here requires this check to be called before it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		#endregion $. (getModifyNameDlgCheck item)
		#region $. (modifyNameDlg name checkCnstr)

		public void ModifyNameDlg(string name,bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		#endregion $. (modifyNameDlg name checkCnstr)
		#region $. (rename name checkCnstr)

		/// <summary>
		/// Same arguments as ModifyNameDlg, passed to a different helper.
		/// </summary>
		public void Rename(string name,bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		#endregion $. (rename name checkCnstr)
		#region $. (getSupplierDependency behaviourFlags)

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion $. (getSupplierDependency behaviourFlags)
		#region $. (getMM2Locale)

		/// <summary>
		/// Internal, so reachable only from this assembly; it forwards to the static builder below.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_MM2Locale GetMM2Locale()
		{
			return MM2LocaleImpl.GetMM2LocaleImpl(this);
		}
		/// <summary>
		/// Sends a request for the locale's own argument record and decodes it. It returns null
		/// when the reply carries no ARG header.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_MM2Locale GetMM2LocaleImpl(RenmeNia.API.icw2meta.MM2Locale id)
		{
			RenmeNia.API.srv.SrvConnection c=id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram=new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Second);
			// Unlike LoginImpl, the object-class code here is MM2Locale itself. The command is
			// EntModifyReq and no argument body follows the ids.
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.MM2Locale);  //J_VOCLOperation
			telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);			//Kind of operation
			// Same login fallback as in LoginImpl: null when the context has no login, with PutId
			// called either way.
			RenmeNia.API.icw2meta.ADLogin loginId=null;
			if(id.Context.Login!=null)
			{
				loginId=id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
			telegram.PutId<RenmeNia.API.icw2meta.MM2Locale>(id);
			// Blocks until the reply arrives; the cast throws if the reply is not a
			// SrvMemTelegram.
			RenmeNia.API.srv.protocol.SrvMemTelegram reply=(RenmeNia.API.srv.protocol.SrvMemTelegram)c.SendAndReceive(telegram);
			// Stays null unless the reply starts with an ARG header, so callers must be ready for
			// a null result.
			RenmeNia.API.icw2meta.ARG_MM2Locale result=null;
			int argId;
			RenmeNia.API.icw2elem.K_ARGTAG argTag;
			// GetARGHeader reports through its return value whether a header is present, and only
			// in that case are the tag and id used.
			if(reply.GetARGHeader(out argTag,out argId))
			{
				result=new RenmeNia.API.icw2meta.ARG_MM2Locale();
				// The new object is registered under argId before it is filled. Unmarshal and
				// later lookups by that id therefore reach this same instance.
				reply.RegisterArg(argId,result);
				// Fields are read from the reply using the locale's Context, so any element ids
				// inside are bound to the same Context as the locale.
				result.Unmarshal(reply, id.Context);
				// References are resolved only after Unmarshal has read all fields. Reversing
				// these two calls would resolve against a half-filled object.
				result.ResolveReferences(reply);
			}
			return result;
		}
		#endregion $. (getMM2Locale)
		#region $. (getDTree item)

		/// <summary>
		/// The internal members from here on forward to the same kinds of helpers as the public
		/// ones and are visible only inside this assembly.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		#endregion $. (getDTree item)
		#region $. (getDialogFolderCreate ohFolder role kVOcl kVAttr)

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		#endregion $. (getDialogFolderCreate ohFolder role kVOcl kVAttr)
		#region $. (getInfo ohRef cWhat pattern kind mode selLimit useTranslation)

		/// <summary>
		/// The integer options kind, mode, selLimit and useTranslation are passed unchanged; their
		/// meanings are fixed in ELElementImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		#endregion $. (getInfo ohRef cWhat pattern kind mode selLimit use...
		#region $. (getView ohRef voclTrg vWhat pattern kind mode selLimit isExact sortIt cmp ohStereo isExactStereotype)

		/// <summary>
		/// Takes the same kind of options that LoginImpl fills into an ARG_View by hand (target
		/// type, view kind, exactness, sorting and cmp), plus a pattern, limits and a stereotype
		/// filter, all passed to ELElementImpl.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,System.Type voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,RenmeNia.API.icw2elem.ELElement ohStereo,bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		#endregion $. (getView ohRef voclTrg vWhat pattern kind mode selL...
		#region $. (getVIInfoByM2Attribute refObj)

		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public VLInfo pair, naming the
		/// attribute by object or by K_VATTR code.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		#endregion $. (getVIInfoByM2Attribute refObj)
		#region $. (getVIInfoByVAttr kind)

		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		#endregion $. (getVIInfoByVAttr kind)
		#region $. (getViewByM2Attribute refObj)

		/// <summary>
		/// Returns a single ELObject for the given attribute through ELObjectImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		#endregion $. (getViewByM2Attribute refObj)

		/// <summary>
		/// Internal, so instances can be created only inside this assembly. The base constructor
		/// receives the given SrvId, and that SrvId part is the object's whole state.
		/// </summary>
		internal MM2LocaleImpl(SrvId id) : base(id)
		{
		}
	}
}
