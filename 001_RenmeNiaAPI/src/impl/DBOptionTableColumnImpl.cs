/*
 * Implements the DBOptionTableColumn contract on top of SrvId. Almost every member forwards to a
 * shared static helper such as DBOptionImpl, ELElementImpl, MMStereotypeAbleImpl,
 * ELContainerAbleImpl or ADM2AttrModifyAbleImpl, passing this so the helper can address the
 * server-side element. Only OwningTableColumnImpl, TSOptionTableColumnImpl and
 * GetDBOptionTableColumn build their own requests. Each of those fills an SrvParamBlock with the
 * caller's login, this element's id and fixed numeric values, sends it through
 * id.Context.Connection.Srv2SendAndReceive, and decodes the reply in the order it arrives. The
 * class declares no fields: all state comes from the SrvId base and its Context.
 */
namespace RenmeNia.API.impl
{
	using System.Linq;
	using System.Collections.Generic;

	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2db;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2meta;

	using RenmeNia.API.srv;

	/// <summary>
	/// Deriving from SrvId lets every member pass this wherever a SrvId parameter is expected. That
	/// is how the forwarding members give each static helper the element's identity and server
	/// context without extra arguments.
	/// </summary>
	internal class DBOptionTableColumnImpl
		: SrvId
		, RenmeNia.API.icw2db.DBOptionTableColumn
	{

		/// <summary>
		/// Each read runs OwningTableColumnImpl, which performs a full request and response
		/// exchange. The value is not cached in this class, so every read costs a round trip.
		/// </summary>
		public RenmeNia.API.icw2db.DBTableColumn OwningTableColumn
		{
			get 
			{
				return OwningTableColumnImpl(this);
			}
		}
		/// <summary>
		/// Static and typed on SrvId, so any SrvId can be queried, not only an instance of this
		/// class. Returns null when the reply's entry count is not positive. Otherwise it returns
		/// the first id in the reply, typed as DBTableColumn.
		/// </summary>
		internal static RenmeNia.API.icw2db.DBTableColumn OwningTableColumnImpl(SrvId id)
		{
			// Starts as null so that a reply reporting no entries falls through to the return
			// unchanged.
			RenmeNia.API.icw2db.DBTableColumn result = null;

			// The block is written and later read strictly in sequence, so the order of the Put
			// calls below is the request format itself.
			SrvParamBlock pbRequest = new SrvParamBlock();
			// The login is optional. With no Login on the context, suLogin stays null and the
			// presence flag written next is false.
			RenmeNia.API.icw2meta.ADLogin suLogin = null;
			if( id.Context.Login != null )
			  suLogin = id.Context.Login.AsExcellence.LoginId;

			// The flag goes ahead of the login element so the receiver can tell whether a login is
			// present. PutElement is still called when suLogin is null.
			pbRequest.PutBoolean( !( suLogin == null ) );
			pbRequest.PutElement( suLogin );
			// These locals hold the default query settings written further down: no filter
			// element, no name, detail level and restriction 0, and a fixed check depth.
			RenmeNia.API.icw2elem.ELElement srvFilter = null;
			string sName = null;
			int iDetailLevel = 0;
			int iRestriction = 0;
			int iRestrictionCheckDepth = 10000007;
			// The element's own id follows the login block. The four fixed numbers after it are
			// the only request values that differ from TSOptionTableColumnImpl (2952 and 1978
			// here, 2930 and 2138 there), and they must keep this order.
			pbRequest.PutSrv2Id(id);
			pbRequest.PutLong( 2021 );
			pbRequest.PutLong( 1077 );
			pbRequest.PutLong( 2952 );
			pbRequest.PutLong( 1978 );
			// An optional filter is encoded as a boolean presence flag, followed by the element
			// only when the flag is true.
			if( srvFilter != null )
			{
			  pbRequest.PutBoolean( true );
			  pbRequest.PutElement( srvFilter );
			}
			else
			  pbRequest.PutBoolean( false );
			// The remaining settings go out in a fixed order. Adding, dropping or reordering any
			// Put call here shifts every later field the server reads.
			pbRequest.PutString( sName );
			pbRequest.PutLong( iDetailLevel );
			pbRequest.PutLong( iRestriction );
			pbRequest.PutLong( 0 );
			pbRequest.PutBoolean( false );
			pbRequest.PutBoolean( false );
			pbRequest.PutLong( iRestrictionCheckDepth );
			// Two null strings and a final false flag close the request. Their position matters as
			// much as their value.
			pbRequest.PutString( (string)null );
			pbRequest.PutString( (string)null );
			pbRequest.PutBoolean( false ); 

			// Sends the block as a request over the context's connection and returns the reply as
			// a new SrvParamBlock, which is consumed with Get calls in order.
			SrvParamBlock pbResponse = id.Context.Connection.Srv2SendAndReceive( id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbRequest);
			// The reply starts with an entry count, which has to be read before any id because
			// each Get advances through the block.
			int count = pbResponse.GetLong();

			// Only a positive count leads to an id read. A count of 0 leaves result null. With a
			// count of 3, only the first id is read and the other two stay unread in the block.
			if( count > 0 )
			{
			  // GetId builds the returned object for this element's server context (id.srvCtx),
			  // typed as the requested interface.
			  result = pbResponse.GetId<RenmeNia.API.icw2db.DBTableColumn>( id.srvCtx );
			}

			return result;
		}


		/// <summary>
		/// Reads run TSOptionTableColumnImpl each time. As with OwningTableColumn, nothing is
		/// cached.
		/// </summary>
		public RenmeNia.API.icw2meta.MMTSOptionTableColumn TSOptionTableColumn
		{
			get 
			{
				return TSOptionTableColumnImpl(this);
			}
		}
		/// <summary>
		/// Same request layout and reply handling as OwningTableColumnImpl. Only the last two fixed
		/// numbers and the type of the returned id differ. Returns null unless the reply count is
		/// positive.
		/// </summary>
		internal static RenmeNia.API.icw2meta.MMTSOptionTableColumn TSOptionTableColumnImpl(SrvId id)
		{
			RenmeNia.API.icw2meta.MMTSOptionTableColumn result = null;

			SrvParamBlock pbRequest = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin suLogin = null;
			if( id.Context.Login != null )
			  suLogin = id.Context.Login.AsExcellence.LoginId;

			// The login presence flag precedes the login element here too. The two query methods
			// share this header layout exactly.
			pbRequest.PutBoolean( !( suLogin == null ) );
			pbRequest.PutElement( suLogin );
			RenmeNia.API.icw2elem.ELElement srvFilter = null;
			string sName = null;
			int iDetailLevel = 0;
			int iRestriction = 0;
			int iRestrictionCheckDepth = 10000007;
			pbRequest.PutSrv2Id(id);
			pbRequest.PutLong( 2021 );
			pbRequest.PutLong( 1077 );
			// These two values are what set this request apart from the owning-column query.
			// Everything else written to the block is identical.
			pbRequest.PutLong( 2930 );
			pbRequest.PutLong( 2138 );
			if( srvFilter != null )
			{
			  pbRequest.PutBoolean( true );
			  pbRequest.PutElement( srvFilter );
			}
			else
			  pbRequest.PutBoolean( false );
			pbRequest.PutString( sName );
			pbRequest.PutLong( iDetailLevel );
			pbRequest.PutLong( iRestriction );
			pbRequest.PutLong( 0 );
			pbRequest.PutBoolean( false );
			pbRequest.PutBoolean( false );
			pbRequest.PutLong( iRestrictionCheckDepth );
			pbRequest.PutString( (string)null );
			pbRequest.PutString( (string)null );
			pbRequest.PutBoolean( false ); 

			SrvParamBlock pbResponse = id.Context.Connection.Srv2SendAndReceive( id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbRequest);
			// The count has to be read first. A count of 0 returns null, and with a count above 1
			// only the first id is taken.
			int count = pbResponse.GetLong();

			if( count > 0 )
			{
			  // The id is materialised as an MMTSOptionTableColumn bound to this element's server
			  // context.
			  result = pbResponse.GetId<RenmeNia.API.icw2meta.MMTSOptionTableColumn>( id.srvCtx );
			}

			return result;
		}

		/// <summary>
		/// Reading and writing both go through DBOptionImpl.StringValueImpl. The one-argument call
		/// reads, and the two-argument call writes value. The cast to SrvId only makes the
		/// parameter type explicit, since this already is a SrvId.
		/// </summary>
		public string StringValue 
		{
			get{ return RenmeNia.API.impl.DBOptionImpl.StringValueImpl((SrvId)this); }
			set{ RenmeNia.API.impl.DBOptionImpl.StringValueImpl((SrvId)this, value); }
		}

		/// <summary>
		/// Same read and write split as StringValue: one argument reads, two arguments write.
		/// </summary>
		public string TypeSystemName 
		{
			get{ return RenmeNia.API.impl.DBOptionImpl.TypeSystemNameImpl((SrvId)this); }
			set{ RenmeNia.API.impl.DBOptionImpl.TypeSystemNameImpl((SrvId)this, value); }
		}

		/// <summary>
		/// OptionName, MMTypeSystem, TSOption and OwningOptionAble are answered by DBOptionImpl,
		/// not by code in this class. Changes to how an option reports these values belong in that
		/// helper.
		/// </summary>
		public string OptionName
		{
			get 
			{
				return DBOptionImpl.OptionNameImpl( this );
			}
		}

		public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
		{
			get 
			{
				return DBOptionImpl.MMTypeSystemImpl( this );
			}
		}

		public RenmeNia.API.icw2meta.MMTSOption TSOption
		{
			get 
			{
				return DBOptionImpl.TSOptionImpl( this );
			}
		}

		public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
		{
			get 
			{
				return DBOptionImpl.OwningOptionAbleImpl( this );
			}
		}

		/// <summary>
		/// The getter and setter reach different helper methods (NameImpl and SetNameImpl). For
		/// renames with a constraint check, see ModifyNameDlg and Rename further down.
		/// </summary>
		public string Name
		{
			get 
			{
				return ELNamedElementImpl.NameImpl( this );
			}
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public string QualifiedDisplayName
		{
			get 
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
			}
		}

		/// <summary>
		/// The behaviour flags are passed through unchanged, and the helper returns the comments
		/// typed as T.
		/// </summary>
		public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
		{
			return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The display and client properties from here on come from ELElementImpl. Each read is a
		/// separate helper call.
		/// </summary>
		public int ClientId
		{
			get 
			{
				return ELElementImpl.ClientIdImpl( this );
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

		public bool IsContainedInProfile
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

		public string ElementMappingInformation
		{
			get 
			{
				return ELElementImpl.ElementMappingInformationImpl( this );
			}
		}
		/// <summary>
		/// GetRelshipBinDir and GetRelshipBinDirTarget reach two distinct helpers, so the element's
		/// relationships and those where it is the target come back as separate lists.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}
		public List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		public string MetaName
		{
			get 
			{
				return ELObjectImpl.MetaNameImpl( this );
			}
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get 
			{
				return ELObjectImpl.MetaClassImpl( this );
			}
		}

		public string MEModelName
		{
			get 
			{
				return MEModelElementImpl.MEModelNameImpl( this );
			}
		}
		/// <summary>
		/// Fetches the untyped template list for kind and keeps only entries of type T through
		/// OfType, which also drops null entries. If none of the templates is a T, the result is an
		/// empty list, not an error.
		/// </summary>
		public List<T> GetCreateTemplateByClass<T>(System.Type kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMCreateTemplate
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
		}
		/// <summary>
		/// The generic form passes the flags and lets the helper type the list. The
		/// KnownTypeSystems property further down returns the untyped list.
		/// </summary>
		public List<T> GetKnownTypeSystems<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem 
		{
			return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
		}
		public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext 
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the helper's mapping string for the given model kind, with no post-processing
		/// here.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item )
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item );
		}

		/// <summary>
		/// Both strings are handed to the helper in the same order. Nothing is returned, so any
		/// result is only visible through later queries.
		/// </summary>
		public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName );
		}
		/// <summary>
		/// This parameterless overload coexists with a params overload of the same name further
		/// down. A call with no arguments binds here, because C# prefers a method applicable in
		/// normal form over one applicable only in expanded params form.
		/// </summary>
		public List<T> GetPRPresContent<T>() where T : PRPresContent 
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this);
		}
		/// <summary>
		/// GetActivityPartition, GetConsider and GetIgnore have matching list properties further
		/// down that use different helper methods.
		/// </summary>
		public List<T> GetActivityPartition<T>() where T : ACPartition 
		{
			return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
		}
		public List<T> GetConsider<T>() where T : IAConsider 
		{
			return MEModelElementImpl.GetConsiderImpl<T>(this);
		}
		public List<T> GetIgnore<T>() where T : IAIgnore 
		{
			return MEModelElementImpl.GetIgnoreImpl<T>(this);
		}

		/// <summary>
		/// This overload takes no pattern. A two-argument overload with a pattern follows later,
		/// and overload resolution picks between them by argument count.
		/// </summary>
		public bool GetPropBoolValue( MMStereotypeProperty refObj ) 
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj );
		}

		public int GetPropLongValue( MMStereotypeProperty refObj ) 
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj );
		}

		/// <summary>
		/// The string getter always takes a pattern. Unlike the bool and long getters, it has no
		/// pattern-less overload.
		/// </summary>
		public string GetPropStringValue( MMStereotypeProperty refObj, string pattern ) 
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern );
		}

		public string StereotypeName
		{
			get 
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl( this );
			}
		}
		/// <summary>
		/// Filters the helper's constraint list down to T with OfType. With T set to ELM2AttrCnstr
		/// and an effective list of five constraints, three of which are attribute constraints,
		/// three are returned. The non-generic overload further down returns all five.
		/// </summary>
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}
		/// <summary>
		/// OfType narrows the helper's property list to T. Entries of other types and nulls are
		/// dropped, not reported.
		/// </summary>
		public List<T> GetStereotypeProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		public List<T> GetOwnedStPropValPat<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Dialog-style operation passed straight to MMStereotypeAbleImpl. There is no return
		/// value, and any failure surfaces from the helper.
		/// </summary>
		public void AssignStereotypeDlg( ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
		}
		public void ModifyStereotypeAblePropertiesDlg( List<ARG_MMTypedElementValue> seq, System.Type kVOcl )
		{
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl );
		}
		/// <summary>
		/// This two-list overload takes names and values only. The four-argument overload further
		/// down also carries per-entry defaults and a constraint-check flag.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName( List<string> seqName, List<string> seqValue )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue );
		}
		/// <summary>
		/// GetOwnedPropertyValue lets the helper produce List&lt;T&gt; directly, whereas
		/// GetOwnedFormat below filters an untyped list afterwards.
		/// </summary>
		public List<T> GetOwnedPropertyValue<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Narrows the helper's format list to T with OfType. The non-generic GetOwnedFormat
		/// further down returns the unfiltered list.
		/// </summary>
		public List<T> GetOwnedFormat<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMFormat
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		/// <summary>
		/// The getter and setter use separate helpers, StereotypeImpl and SetStereotypeImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get 
			{
				return MMStereotypeAbleImpl.StereotypeImpl( this );
			}
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get 
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl( this );
			}
		}

		/// <summary>
		/// Deletion is done entirely by ELDeleteAbleImpl. This object keeps its SrvId state
		/// afterwards, as nothing here changes it.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}
		public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent forwards. Nothing in this class tracks whether a
		/// lock is held, so pairing them is up to the caller.
		/// </summary>
		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl( this );
		}

		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl( this );
		}

		/// <summary>
		/// The container queries from here on come from ELContainerAbleImpl, with the behaviour
		/// flags passed through unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Overloaded by parameter type. An MMStereotype argument binds here, and an
		/// MM2Classification argument binds to the overload further down.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer( MMStereotype refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj );
		}

		/// <summary>
		/// kind is nullable, and the null value is handed to the helper as is. An overload without
		/// kind appears further down.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// A List&lt;ELElement&gt; argument binds to this overload because it is an exact match.
		/// Other IList&lt;ELElement&gt; implementations bind to the IList overload further down.
		/// Both call SortContentsImpl.
		/// </summary>
		public void SortContents( List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq );
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// ContSortOrder and AsgnKind from here on use ELContAsgnAbleImpl, with separate read and
		/// write helpers.
		/// </summary>
		public int ContSortOrder
		{
			get 
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind
		{
			get 
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// The result comes entirely from the helper. refObj is forwarded unchanged.
		/// </summary>
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj );
		}

		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive call different helpers. Use the Self
		/// variant when the element itself should be included in the chain.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get 
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl, and reading goes through OwnerImpl.
		/// </summary>
		public ELContainerAble Owner
		{
			get 
			{
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Fetches the column's full argument record in one exchange. Unlike the two queries above,
		/// it reads no count and always returns a new ARG_DBOptionTableColumn filled from the
		/// reply.
		/// </summary>
		internal static ARG_DBOptionTableColumn GetDBOptionTableColumn(SrvId id)
		{
            ARG_DBOptionTableColumn result = null;

			SrvParamBlock pbRequest = new SrvParamBlock();
		    RenmeNia.API.icw2meta.ADLogin suLogin = null;
		    if( id.Context.Login != null )
			    suLogin = id.Context.Login.AsExcellence.LoginId;

			// No presence flag precedes the login element in this request. The layout is shorter
			// than the query methods' layout and must not be copied from them.
			pbRequest.PutElement( suLogin );
			pbRequest.PutSrv2Id( id );
			// Only the id and two fixed numbers follow the login. No filter, name or query
			// settings are sent.
			pbRequest.PutLong( 2959 );
			pbRequest.PutLong( 29 );

			SrvParamBlock pbResponse = id.Context.Connection.Srv2SendAndReceive( id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pbRequest);

			// A new result is created on every call, so the method returns a non-null object
			// whenever the exchange returns. unmarshalFromPb consumes the reply in its own field
			// order.
			result = new ARG_DBOptionTableColumn();
			result.unmarshalFromPb( pbResponse, id.srvCtx );

			return result;
		}

		/// <summary>
		/// Internal, so only code in this assembly can create instances. The id goes to the SrvId
		/// base, and every member relies on that base state for its server calls.
		/// </summary>
		internal DBOptionTableColumnImpl( RenmeNia.API.impl.SrvId id)
			: base(id)
		{
		}



		/// <summary>
		/// NameKind reads and writes through separate ELNamedElementImpl helpers.
		/// </summary>
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		/// <summary>
		/// refObj is the namespace the qualified name is built relative to. It is passed to the
		/// helper unchanged.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// GetModifyNameDlgCheck returns the helper's ARG_Ask for a proposed name. ModifyNameDlg
		/// and Rename below both take a checkCnstr flag that is also passed through.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, not a Set-prefixed helper like most setters in this
		/// class.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// Parameterised form of ElementMappingInformation. The mode flag is forwarded to a
		/// separate helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// DuplicateElement uses ELElementImpl and returns an ELElement. CloneElement further down
		/// uses MMStereotypeAbleImpl and returns an MMStereotypeAble, so the two are separate
		/// operations.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Untyped list property. GetValSpecElement&lt;T&gt; above passes behaviour flags and
		/// returns the helper's typed list instead.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// The per-attribute info queries from here on use ELObjectImpl. Each forwards its single
		/// argument unchanged.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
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
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The setter calls MappedImpl and the getter calls IsMappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are forwarded in declaration order. Several share a type (the
		/// strings, and the two ints or enums), so a reordered call still compiles.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Writable list. The setter passes the given list to SetRequirementOfStakeholderImpl.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		public List<icw2dm.DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public List<icw2dm.DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// The model-level properties from here on use MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// GetContentStereotypeByClass and GetFirstValidContentStereotype both take a Type
		/// selecting the class to look up, and the helper returns the result unchanged.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Returns the helper's full template list. The generic GetCreateTemplateByClass&lt;T&gt;
		/// above calls the same helper and filters it with OfType.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// Untyped counterpart of GetKnownTypeSystems&lt;T&gt;, served by a different helper
		/// method.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		/// <summary>
		/// The params overload of GetPRPresContent&lt;T&gt;. It is chosen only when at least one
		/// flag is passed, because a call with no arguments prefers the parameterless overload
		/// above.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// ActivityPartition, Consider and Ignore return untyped lists from their own helpers,
		/// separate from the generic getters above.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// The client properties and jump, annotation and status queries from here on use
		/// ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments, including the isReverse flag, are forwarded in order. The
		/// ARG_ConfigClientJumpOut result comes from the helper as is.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is handed over as an IList. The helper receives the same list object the caller
		/// passed.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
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
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// The table and dialog members from here on use ADM2AttrModifyAbleImpl. Each forwards its
		/// arguments in declaration order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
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

		/// <summary>
		/// Takes the same arguments as TabCellModify below. This method returns the helper's
		/// ARG_DeleteReq, and TabCellModify performs the change.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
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

		/// <summary>
		/// isExact, hasVAttrSecond, wantColor and wantText are all bool, and strType, strAttr and
		/// strColorLabel are all string. An argument swapped among these still compiles, so keep
		/// the order identical to the helper's parameters.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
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

		/// <summary>
		/// Same parameter list as GetTabRowList below, but served by a different helper,
		/// GetTabRelshipListImpl.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Applies the whole list of attribute values in one helper call. Nothing is returned.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list of client elements produced by the helper from the template, class,
		/// attribute kind and input elements.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Pattern-taking overload. Calls with two arguments bind here, and calls with one bind to
		/// the earlier overload.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The stereotype property and TS option members from here on use MMStereotypeAbleImpl.
		/// </summary>
		public List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo both read and write through separate
		/// get and set helpers.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// The TS option value getters each take a pattern, mirroring the property value getters.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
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
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		/// <summary>
		/// Returns every effective constraint the helper reports. The generic overload above
		/// filters this same helper result by type.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// GetStereoPropValueByPattern and GetStereotypeTSOptionValueByPattern both constrain T to
		/// ELValueReUseAble and pass the pattern through.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Read side of the synced-element link, filtered by refObj. SetSyncedStereotypeAble below
		/// writes the whole list at once.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Outgoing and incoming related elements come from two separate helpers, each filtered by
		/// the stereotype refObj.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with
		/// no arguments beyond this.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Four-list overload of the name-based modify operation. It passes seqDefault and
		/// checkCnstr, which the two-list overload above does not take.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Unfiltered counterpart of GetOwnedFormat&lt;T&gt;. Both call GetOwnedFormatImpl.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble use ELValueContainerAbleImpl. The setter takes
		/// the complete replacement list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The MM2Classification overload of GetRedirectedModelContainer. The argument's static
		/// type decides which helper overload runs.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Has no kind parameter, so a call that passes only flags, or no arguments at all, binds
		/// here rather than to the earlier overload.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// IList overload of SortContents. It is reached for any IList&lt;ELElement&gt; that is not
		/// statically a List&lt;ELElement&gt;.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Returns the helper's result for the first owner conforming to kind.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// UUID is readable and writable through ELUUIDAbleImpl. InnoRef, TranslatedValue and the
		/// hyperlink query below are read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <summary>
		/// The flags pass through, and the helper returns the attributes typed as T.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only value supplied by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
	}
}
