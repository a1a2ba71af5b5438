using icw2elem=RenmeNia.API.icw2elem;
using icw2meta=RenmeNia.API.icw2meta;
using icw2model=RenmeNia.API.icw2model;
using icw2pres=RenmeNia.API.icw2pres;
using srv=RenmeNia.API.srv;
using srvP=RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements ADNConditionProperty on top of SrvId, so the same instance is both the identifier
	/// put into telegrams and the object callers use.
	/// </summary>
	internal class ADNConditionPropertyImpl:SrvId, icw2meta.ADNConditionProperty
	{
	/// <summary>
	/// Each get and set is a separate server round trip through the static Impl methods below;
	/// nothing is cached, so two reads can differ if the server changed in between.
	/// </summary>
	public icw2meta.MM2TypedElement ConditionProperty
	{
		get
		{
			return ConditionPropertyImpl( this );
		}

		set
		{
			SetConditionPropertyImpl( this,value );
		}
	}

	/// <summary>
	/// Static so that it needs only the interface and not this concrete class. It asks the server
	/// for the ConditionProperty view of `id` and returns the first element of the reply, or null
	/// if the reply holds none.
	/// </summary>
	internal static icw2meta.MM2TypedElement ConditionPropertyImpl( icw2meta.ADNConditionProperty id )
	{
		srv.SrvConnection conn=id.Context.Connection;
		// The telegram is created as a request that expects an answer, and it is sent below with
		// SendAndReceive.
		srvP.SrvMemTelegram reqMem=new srvP.SrvMemTelegram( srvP.SrvDataTelegram.DataTelType.REQUEST_ANSWER,srvP.SrvDataTelegram.DataTelTab.LOGIN );
		// View requests are sent with the generic ELElement class. GetADNConditionPropertyImpl
		// below sends the concrete ADNConditionProperty class together with a different command.
		reqMem.PutEnum<icw2elem.K_VOCL>( icw2elem.K_VOCL.ELElement );
		reqMem.PutEnum<icw2elem.K_CMD>( icw2elem.K_CMD.ViewReq );
		// A context without a login still writes a login slot, holding null, so the target id
		// always comes fourth in the request.
		icw2meta.ADLogin login=null;
		if ( id.Context.Login != null )
		{
			login=id.Context.Login.AsExcellence.LoginId;
		}
		reqMem.PutId<icw2meta.ADLogin>( login );
		// The element whose view is asked for; the view kind and the result type follow in
		// ARG_View.
		reqMem.PutId<icw2meta.ADNConditionProperty>( id );
		icw2elem.ARG_View argView=new icw2elem.ARG_View();
		// VoclTrg names the type the reply ids are read as in GetSequenceId below; it must match
		// the generic argument used there.
		argView.VoclTrg=typeof( icw2meta.MM2TypedElement );
		argView.VWhat=icw2elem.K_VW2.ConditionProperty;
		// OwningNotificationConditionImpl sends the same Cmp value.
		argView.Cmp=10000007;
		// The header is written before the argument body, and both come after the ids.
		reqMem.PutARGHeader( argView );
		argView.Marshal( reqMem );
		// The reply is cast to SrvMemTelegram. Any other telegram type would make the cast throw
		// InvalidCastException.
		srvP.SrvMemTelegram result=(srvP.SrvMemTelegram)conn.SendAndReceive( reqMem );
		icw2meta.MM2TypedElement ret=null;
		// The ids are read against the caller's Context, the same context whose connection sent
		// the request.
		List<icw2meta.MM2TypedElement> retList=result.GetSequenceId<icw2meta.MM2TypedElement>( id.Context );
		// Only the first id is used. A reply with two ids returns the first, and an empty reply
		// leaves ret null.
		if ( retList.Count > 0 )
		{
			ret=retList[0];
		}
		else
		{
			/* nothing to do */
		}
		return(ret);
	}

	/// <summary>
	/// Writes the ConditionProperty attribute of `id` by building a one-element selection and a
	/// one-element modify list and handing both to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
	/// </summary>
	internal static void SetConditionPropertyImpl( icw2meta.ADNConditionProperty id,icw2meta.MM2TypedElement val )
	{
		List<icw2elem.ELElement> seqSelect=new List<icw2elem.ELElement>();
		List<icw2elem.ARG_ModifyByM2Attr> seqModify=new List<icw2elem.ARG_ModifyByM2Attr>();
		icw2elem.ARG_ModifyByM2Attr modifyByM2Attr=new icw2elem.ARG_ModifyByM2Attr();
		// `id` is added as an ELElement, which ADNConditionProperty must be for this Add to
		// compile.
		seqSelect.Add( id );
		// Vattr picks the attribute to change: the ConditionProperty attribute of
		// ADNConditionProperty.
		modifyByM2Attr.Vattr=icw2elem.K_VATTR.ADNConditionProperty_ConditionProperty;
		// The value is sent with IsMaintaining false.
		modifyByM2Attr.IsMaintaining=false;
		// A null value adds nothing, so the modify request goes out with an empty value list for
		// the attribute instead of a null entry.
		if ( val != null )
		{
			modifyByM2Attr.SeqOhVal.Add( val );
		}
		else
		{
			/* nothing to fill */
		}
		seqModify.Add( modifyByM2Attr );
		// Uses the element's own context, so the change goes over the same connection the getter
		// uses.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context,seqSelect,seqModify );
	}

		/// <summary>
		/// Read-only: the class has no setter for the owner, and the owner is reached only through
		/// the view below.
		/// </summary>
		public icw2meta.ADNCondition OwningNotificationCondition
		{
			get
			{
				return OwningNotificationConditionImpl( this );
			}
		}

	/// <summary>
	/// Follows the same request layout as ConditionPropertyImpl. Only VoclTrg and VWhat differ, and
	/// it returns the first ADNCondition id or null if none comes back.
	/// </summary>
	internal static icw2meta.ADNCondition OwningNotificationConditionImpl( icw2meta.ADNConditionProperty id )
	{
		srv.SrvConnection conn=id.Context.Connection;
		srvP.SrvMemTelegram reqMem=new srvP.SrvMemTelegram( srvP.SrvDataTelegram.DataTelType.REQUEST_ANSWER,srvP.SrvDataTelegram.DataTelTab.LOGIN );
		reqMem.PutEnum<icw2elem.K_VOCL>( icw2elem.K_VOCL.ELElement );
		reqMem.PutEnum<icw2elem.K_CMD>( icw2elem.K_CMD.ViewReq );
		icw2meta.ADLogin login=null;
		if ( id.Context.Login != null )
		{
			login=id.Context.Login.AsExcellence.LoginId;
		}
		reqMem.PutId<icw2meta.ADLogin>( login );
		reqMem.PutId<icw2meta.ADNConditionProperty>( id );
		icw2elem.ARG_View argView=new icw2elem.ARG_View();
		// Must agree with the ADNCondition type argument passed to GetSequenceId below.
		argView.VoclTrg=typeof( icw2meta.ADNCondition );
		argView.VWhat=icw2elem.K_VW2.OwningNotificationCondition;
		argView.Cmp=10000007;
		reqMem.PutARGHeader( argView );
		argView.Marshal( reqMem );
		srvP.SrvMemTelegram result=(srvP.SrvMemTelegram)conn.SendAndReceive( reqMem );
		icw2meta.ADNCondition ret=null;
		List<icw2meta.ADNCondition> retList=result.GetSequenceId<icw2meta.ADNCondition>( id.Context );
		if ( retList.Count > 0 )
		{
			ret=retList[0];
		}
		else
		{
			/* nothing to do */
		}
		return(ret);
	}

	/// <summary>
	/// Delete is handled by the shared deletable-element helper, not by a request built here.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl( this );
	}

		/// <summary>
		/// ClientKind and the members down to Annotation, Section and the two analysis-diagram
		/// lists pass `this` to ADClientAbleImpl and add no logic of their own.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}

	/// <summary>
	/// The params array may be empty; it is passed through to the helper as given.
	/// </summary>
	public List<T> GetLogic<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2meta.ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>( this,behaviourFlags );
	}

		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}

	public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
	{
		return ADClientAbleImpl.GetAnnotationTreeImpl( this );
	}

	/// <summary>
	/// All arguments are forwarded unchanged, including isReverse and the profile and meta element,
	/// which may be null only if the helper accepts it.
	/// </summary>
	public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( icw2meta.MMProfile ohProfile,icw2meta.ADClientAble ohMeta,icw2elem.K_CTREE kCTree,Boolean isReverse )
	{
		return ADClientAbleImpl.GetConfigClientJumpImpl( this,ohProfile,ohMeta,kCTree,isReverse );
	}

	public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( icw2elem.K_CTREE kCTree )
	{
		return ADClientAbleImpl.GetConfigClientProfileListImpl( this,kCTree );
	}

	public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( icw2elem.K_CTREE kCTree,string strPattern,Boolean isCaseSensitive,icw2meta.MM2Class ohM2Class )
	{
		return ADClientAbleImpl.GetFindProfileContentImpl( this,kCTree,strPattern,isCaseSensitive,ohM2Class );
	}

	public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
	}

	public icw2meta.ARG_ADStatusInfoOut GetStatusInfo( IList<icw2elem.K_STATUSLINE> seqMode )
	{
		return ADClientAbleImpl.GetStatusInfoImpl( this,seqMode );
	}

	public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( icw2elem.K_CLIENT_LOCATION kLocation,icw2meta.ADClientAble ohContext )
	{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl( this,kLocation,ohContext );
	}

	public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( icw2elem.K_CLIENT_LOCATION kLocation )
	{
		return ADClientAbleImpl.GetXBrowserJumpImpl( this,kLocation );
	}

	public void ModifyExpressionDlg( string item )
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl( this,item );
	}

		public List<icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}

		public List<icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl( this );
			}
		}

		public List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}

		public List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// ContSortOrder, AsgnKind, the owner queries, VersionRoot and Owner are forwarded to
		/// ELContAsgnAbleImpl. Each get and set is its own call.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}

			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this,value );
			}
		}

		public icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}

			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this,value );
			}
		}

	/// <summary>
	/// Answered by the helper for `this`; no ownership data is kept locally to check against
	/// refObj.
	/// </summary>
	public Boolean IsTransitiveChildOf( icw2elem.ELContainerAble refObj )
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this,refObj );
	}

	public List<T> GetOwnerTransitive<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this,behaviourFlags );
	}

	/// <summary>
	/// Unlike GetOwnerTransitive, this helper is named to include the element itself along with its
	/// owners.
	/// </summary>
	public List<T> GetSelfAndOwnerTransitive<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this,behaviourFlags );
	}

		public icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}

	/// <summary>
	/// Takes a runtime Type rather than a type argument, so the kind to match is chosen at run
	/// time.
	/// </summary>
	public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this,kind );
	}

		public icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}

			// Setting Owner is passed through unchanged; any rule on which owners are allowed
			// lives in the helper.
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this,value );
			}
		}

	/// <summary>
	/// The reusable-value accessors go to ELValueContainerAbleImpl. The getter is generic and
	/// filtered by flags, while the setter takes a plain list.
	/// </summary>
	public List<T> GetValueReUseAble<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELValueReUseAble
	{
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this,behaviourFlags );
	}

	public void SetValueReUseAble( List<icw2elem.ELValueReUseAble> newVal )
	{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl( this,newVal );
	}

		/// <summary>
		/// ClientId, the display strings, the mapping, lock and relationship queries and the other
		/// element members down to NotificationElement all forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl( this );
			}
		}

		public Boolean IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this );
			}

			// The setter calls UnresolvedImpl and the getter calls IsUnresolvedImpl; both names
			// are taken as they are.
			set
			{
				ELElementImpl.UnresolvedImpl( this,value );
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl( this );
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl( this );
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl( this );
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl( this );
			}
		}

		public Boolean IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}

	public string GetElementMappingInformation( Boolean mode )
	{
		return ELElementImpl.GetElementMappingInformationImpl( this,mode );
	}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}

	/// <summary>
	/// The attribute `kind` and the flags are passed through as given.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>( icw2elem.K_VATTR kind,params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>( this,kind,behaviourFlags );
	}

		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}

	public List<T> GetOutViewByM2Attribute<T>( icw2elem.ELM2Attribute refObj,params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this,refObj,behaviourFlags );
	}

	public List<T> GetOutViewByM2AttributeFollowRType<T>( icw2elem.ELM2Attribute refObj,params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this,refObj,behaviourFlags );
	}

	public List<T> GetRelshipBinDir<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>( this,behaviourFlags );
	}

		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl( this );
			}
		}

	public icw2elem.ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl( this );
	}

	/// <summary>
	/// Returns whatever element the helper produces; this instance is left unchanged.
	/// </summary>
	public icw2elem.ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl( this );
	}

	/// <summary>
	/// LockUnit and UnlockUnit are separate calls; callers pair them around changes to the unit
	/// returned by UnitToLock.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl( this );
	}

	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl( this );
	}

	public List<T> GetRelshipBinDirTarget<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this,behaviourFlags );
	}

		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}

		public List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}

		public List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl( this );
			}
		}

		/// <summary>
		/// MetaName, the string and integer attribute reads, HasRead, GetInViewByM2Attribute and
		/// MetaClass go to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl( this );
			}
		}

	public string GetSInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl( this,refObj );
	}

	/// <summary>
	/// The attribute is named here by a K_VATTR value; GetSInfoByM2Attribute names it by an
	/// ELM2Attribute object.
	/// </summary>
	public string GetSInfoByVAttr( icw2elem.K_VATTR kind )
	{
		return ELObjectImpl.GetSInfoByVAttrImpl( this,kind );
	}

	public int GetVLInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl( this,refObj );
	}

	public int GetVLInfoByVAttr( icw2elem.K_VATTR kind )
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl( this,kind );
	}

	public Boolean HasRead( icw2meta.ADUsrRole refObj )
	{
		return ELObjectImpl.HasReadImpl( this,refObj );
	}

	public icw2elem.ELObject GetInViewByM2Attribute( icw2elem.ELM2Attribute refObj )
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl( this,refObj );
	}

		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl( this );
			}
		}

	/// <summary>
	/// The table, dialog-init and modify members from here to TabElementModify forward to
	/// ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg the ConditionProperty setter
	/// uses.
	/// </summary>
	public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( icw2elem.K_VATTR kVAttr,Type kVOcl,Boolean isExact )
	{
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this,kVAttr,kVOcl,isExact );
	}

	public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,Type kVOcl,icw2elem.K_VATTR kVAttr )
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this,ohFolder,role,kVOcl,kVAttr );
	}

	public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,Type kVOcl,icw2elem.K_VATTR kVAttr )
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this,ohFolder,role,kVOcl,kVAttr );
	}

	public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
	}

	public icw2elem.ARG_DeleteReq GetTabCellModifyDelete( icw2meta.MM2TypedElement ohCell,string strValue,IList<icw2meta.ADClientAble> seqValue )
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this,ohCell,strValue,seqValue );
	}

	public icw2meta.ARG_TabCellObjectList GetTabCellObjectList( icw2meta.MM2TypedElement ohCell,string strPattern,Boolean withName )
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this,ohCell,strPattern,withName );
	}

	public icw2meta.ARG_TabCell GetTabCell( icw2elem.ELElement item )
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl( this,item );
	}

	public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( icw2meta.MMCreateTemplate ohTmpl,Type kVOcl,icw2elem.K_VATTR kVAttr,string strPattern,Boolean withName )
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this,ohTmpl,kVOcl,kVAttr,strPattern,withName );
	}

	/// <summary>
	/// The ten arguments after `this` are passed in the same order to the helper; GetTabRelshipList
	/// and GetTabRowList below take the same list.
	/// </summary>
	public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl,Boolean isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,string strColorLabel,Boolean wantText )
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
	}

	public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
	}

	public icw2meta.ARG_TabElement GetTabElement( Boolean wantColor,string strColorLabel,Boolean wantText,IList<icw2meta.MM2TypedElement> seqPropHidden )
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl( this,wantColor,strColorLabel,wantText,seqPropHidden );
	}

	public icw2meta.ARG_TabElementRowList GetTabElementRowList( Boolean wantColor,string strColorLabel,Boolean wantText,IList<icw2meta.MM2TypedElement> seqPropHidden )
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this,wantColor,strColorLabel,wantText,seqPropHidden );
	}

	public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
	}

	public icw2meta.ARG_TabRowList GetTabRelshipList( Type kVOcl,Boolean isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,string strColorLabel,Boolean wantText )
	{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
	}

	public icw2meta.ARG_TabRowList GetTabRowList( Type kVOcl,Boolean isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,string strColorLabel,Boolean wantText )
	{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
	}

	public icw2meta.ARG_XTabElementContentOut GetXTabElementContent( Boolean wantColor,string strColorLabel,Boolean wantTemplate,IList<Type> seqType )
	{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this,wantColor,strColorLabel,wantTemplate,seqType );
	}

	/// <summary>
	/// Each ARG_VAttrStringValue in `seq` is passed along unchanged; building them is the caller's
	/// job.
	/// </summary>
	public void F2ModifyByM2Attr( IList<icw2meta.ARG_VAttrStringValue> seq )
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this,seq );
	}

	public void TabCellModify( icw2meta.MM2TypedElement ohCell,string strValue,IList<icw2meta.ADClientAble> seqValue )
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl( this,ohCell,strValue,seqValue );
	}

	public List<icw2meta.ADClientAble> TabCreateTemplate( icw2meta.MMCreateTemplate ohTmpl,Type kVOcl,icw2elem.K_VATTR kVAttr,IList<icw2meta.ADClientAble> seqElem )
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this,ohTmpl,kVOcl,kVAttr,seqElem );
	}

	public void TabElementModify( IList<icw2meta.ARG_TabCellModify> seqCell )
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl( this,seqCell );
	}

		/// <summary>
		/// UUID, InnoRef, the hyperlink list, translated values and the not-to-translate attributes
		/// go to ELUUIDAbleImpl. UUID is the only one with a setter.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl( this );
			}

			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this,value );
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}

	public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
	}

		public List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}

	public List<T> GetNotToTranslateAttribute<T>( params icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : icw2elem.ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this,behaviourFlags );
	}

	/// <summary>
	/// Internal entry point that returns this element's full argument record via the static Impl
	/// below.
	/// </summary>
	internal icw2meta.ARG_ADNConditionProperty GetADNConditionProperty()
	{
		return GetADNConditionPropertyImpl( this );
	}

	/// <summary>
	/// Sends an entity-modify request for `id` and turns the reply into one
	/// ARG_ADNConditionProperty. It returns null when the reply starts with no ARG header.
	/// </summary>
	internal static icw2meta.ARG_ADNConditionProperty GetADNConditionPropertyImpl( icw2meta.ADNConditionProperty id )
	{
		srv.SrvConnection conn=id.Context.Connection;
		srvP.SrvMemTelegram reqMem=new srvP.SrvMemTelegram( srvP.SrvDataTelegram.DataTelType.REQUEST_ANSWER,srvP.SrvDataTelegram.DataTelTab.LOGIN );
		// Unlike the view requests, this one names the concrete ADNConditionProperty class and
		// writes no ARG argument after the ids, so the request ends with the target id.
		reqMem.PutEnum<icw2elem.K_VOCL>( icw2elem.K_VOCL.ADNConditionProperty );
		reqMem.PutEnum<icw2elem.K_CMD>( icw2elem.K_CMD.EntModifyReq );
		icw2meta.ADLogin login=null;
		if ( id.Context.Login != null )
		{
			login=id.Context.Login.AsExcellence.LoginId;
		}
		reqMem.PutId<icw2meta.ADLogin>( login );
		reqMem.PutId<icw2meta.ADNConditionProperty>( id );
		srvP.SrvMemTelegram result=(srvP.SrvMemTelegram)conn.SendAndReceive( reqMem );
		icw2meta.ARG_ADNConditionProperty ret=null;
		int argNo;
		icw2elem.K_ARGTAG argTag;
		// GetARGHeader returns false when no header is present. In that case ret stays null and
		// the reply is not read further.
		if ( result.GetARGHeader( out argTag,out argNo ) )
		{
			ret=new icw2meta.ARG_ADNConditionProperty();
			// The new object is registered under the argument number from the header before
			// Unmarshal fills it. ResolveReferences runs last, after every field has been read
			// from the same reply.
			result.RegisterArg( argNo,ret );
			ret.Unmarshal( result,id.Context );
			ret.ResolveReferences( result );
		}
		else
		{
			/* nothing to do */
		}
		return(ret);
	}

	/// <summary>
	/// The internal methods below are also forwarders, to ADClientAbleImpl, ELElementImpl and
	/// ELObjectImpl. They are not part of the public interface.
	/// </summary>
	internal icw2meta.ARG_DTreeOut GetDTree( icw2elem.ELElement item )
	{
		return ADClientAbleImpl.GetDTreeImpl( this,item );
	}

	internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,Type kVOcl,icw2elem.K_VATTR kVAttr )
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl( this,ohFolder,role,kVOcl,kVAttr );
	}

	/// <summary>
	/// The integer and string arguments, including selLimit and useTranslation, are passed through
	/// as given; their meaning lies in ELElementImpl.
	/// </summary>
	internal icw2elem.ARG_Info GetInfo( icw2elem.ELElement ohRef,icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation )
	{
		return ELElementImpl.GetInfoImpl( this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation );
	}

	/// <summary>
	/// Generic view call that takes its target type, view kind, Cmp value and stereotype filter as
	/// arguments, where ConditionPropertyImpl builds a fixed ARG_View itself.
	/// </summary>
	internal List<icw2elem.ELElement> GetView( icw2elem.ELElement ohRef,Type voclTrg,icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,Boolean isExact,Boolean sortIt,int cmp,icw2elem.ELElement ohStereo,Boolean isExactStereotype )
	{
		return ELElementImpl.GetViewImpl( this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype );
	}

	/// <summary>
	/// GetVIInfoByM2Attribute and GetVIInfoByVAttr go to separate ELObjectImpl helpers from the
	/// public GetVLInfo methods above.
	/// </summary>
	internal int GetVIInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
	{
		return ELObjectImpl.GetVIInfoByM2AttributeImpl( this,refObj );
	}

	internal int GetVIInfoByVAttr( icw2elem.K_VATTR kind )
	{
		return ELObjectImpl.GetVIInfoByVAttrImpl( this,kind );
	}

	internal icw2elem.ELObject GetViewByM2Attribute( icw2elem.ELM2Attribute refObj )
	{
		return ELObjectImpl.GetViewByM2AttributeImpl( this,refObj );
	}

		/// <summary>
		/// Wraps an existing SrvId by passing it to the base constructor. The class declares no
		/// fields, so nothing else is set up here.
		/// </summary>
		internal ADNConditionPropertyImpl( SrvId id ):base( id )
		{
			/* nothing to initialize */
		}
	}
}
