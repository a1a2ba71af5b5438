/*
 * Presents an integer value specification kept on a server as a client-side object built on a
 * server id. Most members forward to static helpers of the interfaces the class implements,
 * passing the object itself as the id. The remaining members build request telegrams directly.
 * Each request reads the connection and the optional login from the element's Context, writes the
 * vocabulary, command, login id and element id, adds an argument when there is one, and decodes
 * the reply of SendAndReceive. The integer value is read either from the full entity record or
 * through a single-field info request, and it is written as a generic attribute modification.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2dg;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Identity and context come from the SrvId base, and the class declares no fields of its own.
    /// The static Impl methods take the interface type rather than this class, so any
    /// ELValSpecInteger instance can be passed to them.
    /// </summary>
    internal class ELValSpecIntegerImpl : SrvId, ELValSpecInteger 
	{
#region Integration API implementation code 

		/// <summary>
		/// Every get and set calls the static helper again, and nothing is stored here between
		/// calls, so each access costs a server round trip or a modification request.
		/// </summary>
		public  int LongValue
		{
			get
			{
				return LongValueImpl(this);
			}
			set
			{
				SetLongValueImpl(this, value);
			}
		}
		
		/// <summary>
		/// Gets the value in one of two ways. When the context is a srv.Model with a login, it
		/// takes LongValue from the full entity fetched by GetELValSpecIntegerImpl. Otherwise it
		/// sends an InfoReq that asks only for the LongValue field and reads the answer from the
		/// first entry of the reply's long sequence.
		/// </summary>
		internal static int LongValueImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
			// Both conditions must hold for the entity path. A Model context with no login falls
			// through to the info request, like any other context.
			if( id.Context is RenmeNia.API.srv.Model
				&& id.Context.Login != null )
			{
				return GetELValSpecIntegerImpl(id).LongValue;
			}
 			// The request telegram is written in a fixed order: telegram type and tab, vocabulary,
 			// command, login id, element id, argument header, argument body. Every request built
 			// in this class follows the same order.
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELElement );
			telI.PutEnum( 	K_CMD.InfoReq );
			// When the context has no login, a null login id is written in its place, so the
			// request still has the same number of fields.
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			// CWhat picks the single field to return. Here that is LongValue, so the server
 			// answers with that value and not a whole record.
 			ARG_InfoIn argItemELElement = new  ARG_InfoIn(); 
			argItemELElement.CWhat =  K_CW2.LongValue;
 			telI.PutARGHeader( argItemELElement );
 			argItemELElement.Marshal( telI );
 			// The reply is cast to SrvMemTelegram, so any other telegram type raises
 			// InvalidCastException at this point.
 			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
			int argTag;
 			K_ARGTAG argType;
 			// A reply without an argument header is treated as a failure, and SystemException is
 			// raised before any unmarshalling takes place.
 			if ( ! telO.GetARGHeader(out argType,out argTag) )
 				throw new System.SystemException();
 			ARG_Info answerELElement = new  ARG_Info();
 			answerELElement.Unmarshal(telO,id.Context);
 			// An empty long sequence is also a failure. If the reply carries SeqLong [42, 7], the
 			// method returns 42 and ignores the second entry.
 			if ( answerELElement.SeqLong.Count == 0 ) 
			{ 
				throw new System.SystemException(); 
			}
			return answerELElement.SeqLong[0]; 
        }

		/// <summary>
		/// Sends no telegram itself. It packs the new value as one attribute modification and hands
		/// it, together with the element as the root, to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg
		/// under the element's context.
		/// </summary>
		internal static void SetLongValueImpl( RenmeNia.API.icw2elem.ELValSpecInteger id, int val )
        {

			// The root list and the modification list each hold exactly one entry: the element to
			// change and the single change applied to it.
			List<ELElement> seqRootF = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArgModByM2 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argModByM2 = new ARG_ModifyByM2Attr();
			// The id is cast to ELElement because the root list holds that type.
			seqRootF.Add( (ELElement)id ); 
			// The attribute is named by the virtual attribute constant for the integer value.
			// IsMaintaining is set to false explicitly.
			argModByM2.Vattr =  K_VATTR.ELValSpecInteger_LongValue;
			argModByM2.IsMaintaining = false;
			// The new value travels as a one-element integer list. For example, setting 5 sends
			// SeqIntVal [5].
			argModByM2.SeqIntVal.Add( val );
			seqArgModByM2.Add( argModByM2 );
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqRootF, seqArgModByM2);

        }
		
		/// <summary>
		/// Returns null when the server names no such stereotype.
		/// </summary>
		public  MMSyncedStereotype OwnerUseKnownContainer
		{
			get
			{
				return OwnerUseKnownContainerImpl(this);
			}
		}
		
		/// <summary>
		/// Sends a ViewReq and returns the first related element of the requested type, or null
		/// when there is none. Unlike the info request, the reply is not checked for an argument
		/// header; it is read directly as a sequence of ids.
		/// </summary>
		internal static MMSyncedStereotype OwnerUseKnownContainerImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELElement );
			telI.PutEnum( 	K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			ARG_View argVLElement = new  ARG_View();
			// VoclTrg sets the element type the reply is decoded as, and VWhat selects which
			// relation is followed. The same Cmp value is sent by all four view requests in this
			// class.
			argVLElement.VoclTrg = typeof(MMSyncedStereotype);
			argVLElement.VWhat = K_VW2.OwnerUseKnownContainer;
			argVLElement.Cmp = 10000007;
 			telI.PutARGHeader( argVLElement );
 			argVLElement.Marshal( telI );
			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
			MMSyncedStereotype resElement = null;
			// Ids are turned into typed objects bound to this element's context. Only the first
			// one is used. For example, a reply of three ids yields the first, and a reply with
			// none leaves the result null.
			List<MMSyncedStereotype> seqRootFM2IdELAUtil = telO.GetSequenceId<MMSyncedStereotype>(id.Context);
			if ( seqRootFM2IdELAUtil.Count > 0 )
			{
				resElement = seqRootFM2IdELAUtil[0];
			}
			return resElement;
        }
		
		public  MMPresEntry OwningPresEntry
		{
			get
			{
				return OwningPresEntryImpl(this);
			}
		}
		
		/// <summary>
		/// Uses the same view request as OwnerUseKnownContainerImpl, but follows the owning
		/// presentation entry. It returns null when none is found.
		/// </summary>
		internal static MMPresEntry OwningPresEntryImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELElement );
			telI.PutEnum( 	K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			ARG_View argVLElement = new  ARG_View();
			argVLElement.VoclTrg = typeof(MMPresEntry);
			argVLElement.VWhat = K_VW2.OwningPresEntry;
			argVLElement.Cmp = 10000007;
 			telI.PutARGHeader( argVLElement );
 			argVLElement.Marshal( telI );
			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
			MMPresEntry resElement = null;
			List<MMPresEntry> seqRootFM2IdELAUtil = telO.GetSequenceId<MMPresEntry>(id.Context);
			if ( seqRootFM2IdELAUtil.Count > 0 )
			{
				resElement = seqRootFM2IdELAUtil[0];
			}
			return resElement;
        }
		
		public  DGViewChapter OwningTypeFilterEnumViewChapter
		{
			get
			{
				return OwningTypeFilterEnumViewChapterImpl(this);
			}
		}
		
		/// <summary>
		/// Uses the same view request pattern, following the owning type-filter enum view chapter.
		/// The result is null if the reply holds no ids.
		/// </summary>
		internal static DGViewChapter OwningTypeFilterEnumViewChapterImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELElement );
			telI.PutEnum( 	K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			ARG_View argVLElement = new  ARG_View();
			argVLElement.VoclTrg = typeof(DGViewChapter);
			argVLElement.VWhat = K_VW2.OwningTypeFilterEnumViewChapter;
			argVLElement.Cmp = 10000007;
 			telI.PutARGHeader( argVLElement );
 			argVLElement.Marshal( telI );
			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
			DGViewChapter resElement = null;
			List<DGViewChapter> seqRootFM2IdELAUtil = telO.GetSequenceId<DGViewChapter>(id.Context);
			if ( seqRootFM2IdELAUtil.Count > 0 )
			{
				resElement = seqRootFM2IdELAUtil[0];
			}
			return resElement;
        }
		
		public  ELM2TypeInteger TypingM2TypeInteger
		{
			get
			{
				return TypingM2TypeIntegerImpl(this);
			}
		}
		
		/// <summary>
		/// Uses the same view request pattern, following the integer M2 type that types this
		/// specification. It returns the first id in the reply or null.
		/// </summary>
		internal static ELM2TypeInteger TypingM2TypeIntegerImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELElement );
			telI.PutEnum( 	K_CMD.ViewReq );
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			ARG_View argVLElement = new  ARG_View();
			argVLElement.VoclTrg = typeof(ELM2TypeInteger);
			argVLElement.VWhat = K_VW2.TypingM2TypeInteger;
			argVLElement.Cmp = 10000007;
 			telI.PutARGHeader( argVLElement );
 			argVLElement.Marshal( telI );
			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
			ELM2TypeInteger resElement = null;
			List<ELM2TypeInteger> seqRootFM2IdELAUtil = telO.GetSequenceId<ELM2TypeInteger>(id.Context);
			if ( seqRootFM2IdELAUtil.Count > 0 )
			{
				resElement = seqRootFM2IdELAUtil[0];
			}
			return resElement;
        }
		
		/// <summary>
		/// From here to the end of this region, every member only forwards to the static helper of
		/// the interface that declares it, passing this object as the id. A change to behaviour
		/// belongs in that helper, not here.
		/// </summary>
		public  string AsString
		{
			get
			{
				return ELValSpecImpl.AsStringImpl(this);
			}
			set
			{
				ELValSpecImpl.SetAsStringImpl( this, value );
			}
		}
		
		public  string TypedElementName
		{
			get
			{
				return ELValSpecImpl.TypedElementNameImpl(this);
			}
		}
		
		public  ELTypedElement TypedElementOfValSpec
		{
			get
			{
				return ELValSpecImpl.TypedElementOfValSpecImpl(this);
			}
		}
		
		public  ELValSpecExpression Expression
		{
			get
			{
				return ELValSpecImpl.ExpressionImpl(this);
			}
		}
		
		public  IAUse InteractionUse
		{
			get
			{
				return ELValSpecImpl.InteractionUseImpl(this);
			}
		}
		
		public  IAMessage Message
		{
			get
			{
				return ELValSpecImpl.MessageImpl(this);
			}
		}
		
		public  ANValSpec OwnerAction
		{
			get
			{
				return ELValSpecImpl.OwnerActionImpl(this);
			}
		}
		
		public  ACObjectNode OwnerNode
		{
			get
			{
				return ELValSpecImpl.OwnerNodeImpl(this);
			}
		}
		
		public  ANValuePin OwnerValuePin
		{
			get
			{
				return ELValSpecImpl.OwnerValuePinImpl(this);
			}
		}
		
		public  CLValueRangeAble OwnerValueRange
		{
			get
			{
				return ELValSpecImpl.OwnerValueRangeImpl(this);
			}
		}
		
		public  BCProperty OwningBCProperty
		{
			get
			{
				return ELValSpecImpl.OwningBCPropertyImpl(this);
			}
		}
		
		public  MMFilterProperty OwningFilterProperty
		{
			get
			{
				return ELValSpecImpl.OwningFilterPropertyImpl(this);
			}
		}
		
		public  CLInstSpec OwningInstanceSpec
		{
			get
			{
				return ELValSpecImpl.OwningInstanceSpecImpl(this);
			}
		}
		
		public  MMLabelAble OwningLabelAble
		{
			get
			{
				return ELValSpecImpl.OwningLabelAbleImpl(this);
			}
		}
		
		public  CLSlot OwningSlot
		{
			get
			{
				return ELValSpecImpl.OwningSlotImpl(this);
			}
		}
		
		public  MMStereotypeAble OwningStereotypeAble
		{
			get
			{
				return ELValSpecImpl.OwningStereotypeAbleImpl(this);
			}
		}
		
		public  MMStereotypeAble OwningStereotypeTSOptionAble
		{
			get
			{
				return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);
			}
		}
		
		public  MM2TypedElement OwningTypedElement
		{
			get
			{
				return ELValSpecImpl.OwningTypedElementImpl(this);
			}
		}
		
		/// <summary>
		/// The container queries forward to ELContainerAbleImpl. The generic parameter and the
		/// behaviour flags pass through unchanged, so filtering by type and options happens in the
		/// helper.
		/// </summary>
		public  List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		public  ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj );
		}
		
		public  List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public  List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public  List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public  List < ARG_ElemNameIcon > GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		public  void SortContents( IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public  List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The typed-element members forward to ELTypedElementImpl. This includes the Type setter
		/// and the declaration modification, which takes name, type and bounds as strings.
		/// </summary>
		public  bool IsBitmapAble
		{
			get
			{
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}
		
		public  bool IsColorAble
		{
			get
			{
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}
		
		public  K_TYPE TypeKind
		{
			get
			{
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}
		
		public  List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public  ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		
		public  void ModifyTypedElementDeclaration( string strName,  ELType ohType, string strLower, string strUpper )
		{
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper );
		}
		
		public  ELType Type
		{
			get
			{
				return ELTypedElementImpl.TypeImpl(this);
			}
			set
			{
				ELTypedElementImpl.SetTypeImpl( this, value );
			}
		}
		
		public  List<ELM2TypedElementCnstr> TypedElementCnstr
		{
			get
			{
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}
		
		public  List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The only member served by ELValueReUseAbleImpl.
		/// </summary>
		public  List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
		{
			return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl. After this call, the object still exists on the
		/// client side.
		/// </summary>
		public  void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// The general element members forward to ELElementImpl. This covers display strings, the
		/// lock unit, duplication and relationship queries.
		/// </summary>
		public  int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		public  bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl. The helper
			// names do not follow the Set prefix used by the other setters.
			set
			{
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}
		
		public  string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		public  string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		public  string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		public  string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public  string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public  string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		public  bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		public  string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		public  string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode );
		}
		
		public  string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		public  List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public  MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public  List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public  List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public  List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public  ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		public  ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		public  ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		public  void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public  void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public  List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		public  MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public  List < ELValSpecELElement > ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public  List < ADNElement > NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// The object-level members forward to ELObjectImpl, which looks up meta names and values
		/// by M2 attribute or by virtual attribute.
		/// </summary>
		public  string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		public  string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj );
		}
		
		public  string GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind );
		}
		
		public  int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj );
		}
		
		public  int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind );
		}
		
		public  bool HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl(this, refObj );
		}

		public  ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj );
		}

		public  ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// The namespace members forward to ELNamespaceAsgnAbleImpl. This includes reading and
		/// writing Visibility and SetUniqueName, which returns the name that was chosen.
		/// </summary>
		public  K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
			}
		}
		
		public  string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		public  string Separator
		{
		get
		{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		public  string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		public  List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		public  string SetUniqueName( string nameStart )
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart );
		}

		public  ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// The containment members forward to ELContAsgnAbleImpl. This includes sort order,
		/// assignment kind, owner lookups and the Owner setter.
		/// </summary>
		public  int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}
		
		public  K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}
		
		public  bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj );
		}
		
		public  List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public  List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public  ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		public  ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind );
		}

		public  ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}
		
		/// <summary>
		/// The name members forward to ELNamedElementImpl. ModifyNameDlg and Rename both pass a
		/// flag that tells the helper whether to check constraints.
		/// </summary>
		public  string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl( this, value );
			}
		}
		
		public  K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl( this, value );
			}
		}
		
		public  string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		public  string GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj );
		}
		
		public  string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		public  ARG_Ask GetModifyNameDlgCheck(string item) 
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		public  void ModifyNameDlg( string name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr );
		}
		
		public  void Rename( string name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr );
		}
		
		public  List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The UUID, translation and hyperlink members forward to ELUUIDAbleImpl. Only UUID has a
		/// setter.
		/// </summary>
		public  string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}
		
		public  string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public  List < ELTranslatedValue > TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public  List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
#endregion Integration API implementation code 

#region Internal and private API support code


        
        /// <summary>
        /// An instance shortcut that calls the static entity fetch with this object as the id.
        /// </summary>
        internal ARG_ELValSpecInteger GetELValSpecInteger()
        {
			return GetELValSpecIntegerImpl(this);        }

		/// <summary>
		/// Fetches the full entity record with an EntModifyReq. The request sends only the login id
		/// and element id, with no argument header or body. It returns null when the reply carries
		/// no argument header. LongValueImpl uses this method for its Model-context path.
		/// </summary>
		internal static ARG_ELValSpecInteger GetELValSpecIntegerImpl( RenmeNia.API.icw2elem.ELValSpecInteger id )
        {
			 SrvConnection con = id.Context.Connection;
 			SrvMemTelegram telI = new SrvMemTelegram( SrvDataTelegram.DataTelType.Invoke, SrvDataTelegram.DataTelTab.Excellence );
 			telI.PutEnum( 	K_VOCL.ELValSpecInteger );
			telI.PutEnum( 	K_CMD.EntModifyReq );
			ADLogin ohLogin = null;
			if(id.Context.Login != null)
			{
			ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
 			telI.PutId(		ohLogin );
	 		telI.PutId(	 	id );
 			SrvMemTelegram telO = (SrvMemTelegram)con.SendAndReceive( telI );
 			int argTag;
 			K_ARGTAG argType;
 			ARG_ELValSpecInteger resArg = null;
 			// The tag read from the header is the key under which the decoded argument is
 			// registered in the reply telegram.
 			if(telO.GetARGHeader(out argType,out argTag))
 			{
				resArg = new ARG_ELValSpecInteger();
				// The argument is registered before it is unmarshalled, and references are
				// resolved only after the whole argument has been read.
				telO.RegisterArg(argTag,resArg);
	 			resArg.Unmarshal(telO,id.Context);
   				resArg.ResolveReferences(telO);
			}
			return resArg;        }

		/// <summary>
		/// Internal pass-through to ELElementImpl.GetInfoImpl, using the same filter, limit and
		/// translation parameters the helper takes.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, 
			int kind, int mode,
			int selLimit, int useTranslation )
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}
		
		/// <summary>
		/// Internal pass-through to ELElementImpl.GetViewImpl. It exposes all of the view request's
		/// parameters, including the target type, the compare value and the stereotype filter,
		/// which the fixed view requests above set themselves.
		/// </summary>
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, 
			int kind, int mode,
			int selLimit, bool isExact, bool sortIt, int cmp,
			ELElement ohStereo, bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		
		/// <summary>
		/// Internal integer lookups by M2 attribute or virtual attribute, both answered by
		/// ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj );
		}
		
		internal int GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind );
		}
		
		/// <summary>
		/// Internal single-element view by M2 attribute, answered by ELObjectImpl.
		/// </summary>
		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj );
		}
		
        /// <summary>
        /// Builds a wrapper around an existing server id by handing it to the SrvId base. No
        /// request is sent when the object is created.
        /// </summary>
        internal ELValSpecIntegerImpl( SrvId id ) : base(id) { } // for internal use only
        
#endregion Internal and private API support code  
    }
}
