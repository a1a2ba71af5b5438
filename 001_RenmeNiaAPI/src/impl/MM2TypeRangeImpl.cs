/*
 * Acts as a client-side handle for one type-range element held by a server, identified by the
 * SrvId it wraps. Nearly every interface member forwards this object to a static helper class for
 * that interface, and the class keeps no fields of its own. Three operations build their own
 * request telegrams instead: each writes a verb enum, a command enum, the caller's login id and
 * this element's id, may add an ARG block, and then blocks in SendAndReceive on the context's
 * connection. Connection and login are read from Context on every call, so a handle always uses
 * whatever login the context holds at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Members are grouped under comments naming the interface each belongs to. Adding a member to
    /// one of those interfaces needs a matching forwarder here, because the class does nothing
    /// beyond forwarding and the three hand-built requests.
    /// </summary>
    internal class MM2TypeRangeImpl : SrvId, MM2TypeRange
    {
        /// <summary>
        /// A thin wrapper, so that the request logic sits in a static method that accepts any
        /// MM2TypeRange, not just this class.
        /// </summary>
        public String TypedElementName { get { return TypedElementNameImpl( this ); } }
        /// <summary>
        /// Asks the server for one string with an InfoReq whose ARG_InfoIn selects
        /// TypedElementName, then reads an ARG_Info back. It throws a bare SystemException, with no
        /// message, in two cases: when the reply carries no ARG header, and when the returned
        /// string list is empty. Otherwise it returns element 0 and ignores any further strings.
        /// Each call is a full round trip and nothing is cached.
        /// </summary>
        internal static String TypedElementNameImpl( MM2TypeRange id )
        {
           // The connection is looked up from the element's context on each call rather than
           // stored on the handle.
           SrvConnection con = id.Context.Connection;
           // Every Put call after this appends to the telegram in order. The prefix written next
           // (verb, command, login id, element id) is the same shape in all three hand-built
           // requests in this class.
           SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ARGs );
           // The verb here is ELElement, while GetMM2TypeRangeImpl further down uses MM2TypeRange
           // as its verb.
           tel.PutEnum( K_VOCL.ELElement );
           tel.PutEnum( K_CMD.InfoReq );
           // With no login on the context, lid stays null and a null id is written into the login
           // slot. When a login is present, the id is taken from its AsExcellence view.
           ADLogin lid = null;
           if ( id.Context.Login != null)
           {
	           lid = id.Context.Login.AsExcellence.LoginId;
           }           
           tel.PutId( lid );
           // This element's own id follows the login id and names the element the question is
           // about.
           tel.PutId( id );
           // The header goes in before the payload: PutARGHeader describes the argument and
           // Marshal then writes its fields after it.
           ARG_InfoIn arg = new ARG_InfoIn();
	   	   arg.CWhat = K_CW2.TypedElementName;
           tel.PutARGHeader( arg );
           arg.Marshal( tel );
           // Blocks until the reply arrives. The cast assumes the connection hands back a memory
           // telegram and throws InvalidCastException otherwise.
           SrvMemTelegram resp = (SrvMemTelegram)con.SendAndReceive( tel );
           int argpos;
           K_ARGTAG tag;
           // tag and argpos are filled in but not used here; only the presence of a header is
           // checked.
           if(!resp.GetARGHeader( out tag, out argpos ) )
           {
             throw new SystemException();
           }
           // The reply is decoded with the same context the request was sent under.
           ARG_Info retarg = new ARG_Info();
           retarg.Unmarshal( resp, id.Context );
           // An empty SeqString is treated as an error here, unlike OwningTypedElementImpl, which
           // returns null on an empty result.
           if ( retarg.SeqString.Count == 0 )
           {
             throw new SystemException();
           }
           return retarg.SeqString[0];
        }
        /// <summary>
        /// Same wrapper pattern as TypedElementName: the property only calls the static helper with
        /// this object.
        /// </summary>
        public MM2TypedElement OwningTypedElement { get { return OwningTypedElementImpl( this ); } }
        /// <summary>
        /// Sends a ViewReq asking for MM2TypedElement elements along the OwningTypedElement view.
        /// It returns the first id in the reply, or null when the reply's sequence is empty; if
        /// several ids come back, only the first is used. Unlike TypedElementNameImpl, the reply's
        /// ARG header is never read, and the id sequence is taken straight from the telegram.
        /// </summary>
        internal static MM2TypedElement OwningTypedElementImpl( MM2TypeRange id )
        {
           SrvConnection con = id.Context.Connection;
           SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ARGs );
           tel.PutEnum( K_VOCL.ELElement );
           tel.PutEnum( K_CMD.ViewReq );
           ADLogin lid = null;
           if ( id.Context.Login != null)
           {
	           lid = id.Context.Login.AsExcellence.LoginId;
           }           
           tel.PutId( lid );
           tel.PutId( id );
           // VoclTrg names the same type as the generic argument given to GetSequenceId below, so
           // keep the two in step when changing either.
           ARG_View arg = new ARG_View();
	   	   arg.VoclTrg = typeof(MM2TypedElement);
	   	   arg.VWhat = K_VW2.OwningTypedElement;
	   	   arg.Cmp = 10000007;
           tel.PutARGHeader( arg );
           arg.Marshal( tel );
           SrvMemTelegram resp = (SrvMemTelegram)con.SendAndReceive( tel );
           MM2TypedElement ret = null;
           // Ids in the reply come back as MM2TypedElement handles bound to this element's
           // context; an empty reply gives an empty list.
           List<MM2TypedElement> seq = resp.GetSequenceId<MM2TypedElement>( id.Context );
           if ( seq.Count > 0 )
           {
             ret = seq[ 0 ];
           }
           return ret;
        }
        /// <summary>
        /// AsString and the next three members forward to ELM2TypeRangeImpl. This class adds no
        /// checks of its own before or after.
        /// </summary>
        public String AsString { get { return ELM2TypeRangeImpl.AsStringImpl( this ); } }
        public ARG_ELTypeValueOut GetModifyPropertiesDlgInit()
        {
            return ELM2TypeRangeImpl.GetModifyPropertiesDlgInitImpl(this);
        }
        public void ModifyProperties( String strValue, String nameColor, String nameBitmap )
        {
            ELM2TypeRangeImpl.ModifyPropertiesImpl( this, strValue, nameColor, nameBitmap );
        }
        
        /// <summary>
        /// checkCnstr is passed through unchanged; whatever checking it controls happens inside
        /// ELM2TypeRangeImpl.
        /// </summary>
        public void Rename( String name, Boolean checkCnstr )
        {
            ELM2TypeRangeImpl.RenameImpl( this, name, checkCnstr );
        }
        // ELM2TypeRange
        public ELM2TypeEnumMember EnumMember { get { return ELM2TypeRangeImpl.EnumMemberImpl( this ); } }
        // MMMetaCommentAble
        public String Description { get { return MMMetaCommentAbleImpl.DescriptionImpl( this ); } }
        // ELValueReUseAble
        public List< T > GetValueContainerAble< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELValueContainerAble
        {
            // T is constrained to ELValueContainerAble and forwarded as the helper's type
            // argument, so the caller's choice of T types the result list.
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>( this, behaviourFlags );
        }
        // ELPresOptAble
        public String Bitmap { get { return ELPresOptAbleImpl.BitmapImpl( this ); } }
        /// <summary>
        /// Color and Bitmap read through ELPresOptAbleImpl, while DisplayColor and DisplayBitmap
        /// further down go through ELElementImpl, so the two pairs take separate paths.
        /// </summary>
        public String Color { get { return ELPresOptAbleImpl.ColorImpl( this ); } }
        // ELPresOptAble
        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }
        
        /// <summary>
        /// strBitmap and useStereoIcon are forwarded as given.
        /// </summary>
        public void SetBitmapDlg( String strBitmap, Boolean useStereoIcon )
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl( this, strBitmap, useStereoIcon );
        }

        // ELContainerAble
        public ELPresOpt OwnedPresOpt { get { return ELPresOptAbleImpl.OwnedPresOptImpl( this ); } }
        /// <summary>
        /// When a caller passes no flags, C# supplies an empty behaviourFlags array; it is null
        /// only if null is passed explicitly. The array is forwarded unchanged, and the same holds
        /// for every params flag list in this class.
        /// </summary>
        public List< T > GetOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        public List< T > GetOwnedElementTransitiveDownAndUnresolved< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// refObj is forwarded together with this element, and the helper's container is returned
        /// as is.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, and a null kind is passed through untouched to the helper, as in
        /// GetOwnedElement below.
        /// </summary>
        public List< T > GetSelfAndOwnedElement< T >( K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }

        public List< T > GetSelfAndOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        public List< T > GetOwnedRelshipBinDirWithTarget< T >( ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }
        public List< T > GetOwnedOrReferencedElementTransitiveDown< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// The content type is given as a runtime Type argument rather than as a generic parameter,
        /// unlike the surrounding queries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// The order given in seq is handed to the helper unchanged. IList lets both arrays and
        /// lists be passed.
        /// </summary>
        public void SortContents( IList< ELElement > seq )
        {
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }
        
        // ELContainerAble
        public List< T > GetOwnedElement< T >( K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        }
        // ELContainerAble
        public List< T > GetRelshipBinDirSource< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        }
        // ELContainerAble
        public List< T > GetClientDependency< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        }
        // ELDeleteAble
        public void Delete()
        {
            // Delete forwards this handle to ELDeleteAbleImpl with no further arguments.
            ELDeleteAbleImpl.DeleteImpl( this );
        }
        // ELElement
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl( this ); } }
        /// <summary>
        /// The getter and setter use differently named helpers (IsUnresolvedImpl and
        /// UnresolvedImpl), so a change to one side has to be mirrored in the other.
        /// </summary>
        public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl( this ); } set { ELElementImpl.UnresolvedImpl( this, value ); } }
        public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( this ); } }
        public String DisplayColor { get { return ELElementImpl.DisplayColorImpl( this ); } }
        public String DisplayFont { get { return ELElementImpl.DisplayFontImpl( this ); } }
        public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( this ); } }
        /// <summary>
        /// Each Display property makes its own helper call, so reading several of them means
        /// several separate calls with no shared snapshot.
        /// </summary>
        public String DisplayName { get { return ELElementImpl.DisplayNameImpl( this ); } }
        public String DisplayLine { get { return ELElementImpl.DisplayLineImpl( this ); } }
        public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( this ); } }
        public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }
        /// <summary>
        /// mode is forwarded as a plain bool.
        /// </summary>
        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl( this ); } }
        /// <summary>
        /// kind selects the attribute for which assignable elements are listed; flags follow as a
        /// params array.
        /// </summary>
        public List< T > GetAssignAbleToVattr< T >( K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl( this ); } }
        public List< T > GetOutViewByM2Attribute< T >( ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        }
        public List< T > GetOutViewByM2AttributeFollowRType< T >( ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        }
        public List< T > GetRelshipBinDir< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. This class keeps no
        /// record of whether a lock is held, so pairing LockUnit with UnlockUnit is up to the
        /// caller.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl( this ); } }

        // ELElement
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        // ELElement
        public ELElement DuplicateElement()
        {
            // The result is typed as ELElement, not MM2TypeRange, so callers needing the narrower
            // type must cast.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        // ELElement
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        // ELElement
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List< T > GetRelshipBinDirTarget< T >( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }
        public List< ELValSpecELElement > ValSpecElement { get { return ELElementImpl.ValSpecElementImpl( this ); } }
        public List< ADNElement > NotificationElement { get { return ELElementImpl.NotificationElementImpl( this ); } }
        /// <summary>
        /// MetaName and the members down to MetaClass forward to ELObjectImpl.
        /// </summary>
        public String MetaName { get { return ELObjectImpl.MetaNameImpl( this ); } }
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Values can be addressed in two ways: by a metamodel attribute object or by a K_VATTR
        /// kind. Each way has its own helper.
        /// </summary>
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The VL variants return Int32 rather than String.
        /// </summary>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The VI variants are internal, so only this assembly can call them, unlike the public
        /// SInfo and VLInfo pairs.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal Int32 GetVIInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetViewByM2Attribute is internal and GetInViewByM2Attribute public. Both return a single
        /// ELObject and go to different ELObjectImpl helpers.
        /// </summary>
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( this ); } }
        // MMMetamodelElement
        public List< T > GetIgnoringProfile<T>( params K_CONTROL_OPTION [] behaviourFlags ) where T : MMProfile
        {
            // T is restricted to MMProfile; flags are forwarded unchanged.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags );
        }
        // ADClientAble
        public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl( this ); } }
        public List<T> GetLogic<T>( params K_CONTROL_OPTION [] behaviourFlags ) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// PresentationContext forwards to ADClientAbleImpl, like every other member in this group.
        /// </summary>
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl( this ); } }

        // ADClientAble
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        // ADClientAble
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are forwarded in declaration order after this element.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        // ADClientAble
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Internal: only code in this assembly can request the tree for item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        // ADClientAble
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are forwarded unchanged, so matching is done in the
            // helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        // ADClientAble
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        // ADClientAble
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        // ADClientAble
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit further down, but is
        /// internal and forwards to ADClientAbleImpl instead.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        // ADClientAble
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        // ADClientAble
        public List<ADAnnotation> Annotation
        {
            // The list properties in this group call their helper on every read, so a caller that
            // needs the list more than once should keep the returned list.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        // ADClientAble
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        // ADClientAble
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        // ADClientAble
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        // ELContAsgnAble
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); } set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); } }
        /// <summary>
        /// ContSortOrder and AsgnKind are read-write, with separate getter and setter helpers.
        /// </summary>
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); } set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); } }
        /// <summary>
        /// refObj is the container to test against; the answer comes from ELContAsgnAbleImpl.
        /// </summary>
        public Boolean IsTransitiveChildOf( ELContainerAble refObj )
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }
        /// <summary>
        /// Owner is not cached here: after a set through SetOwnerImpl, the next read goes through
        /// OwnerImpl again.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl( this ); } set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); } }
        // ADM2AttrModifyAble
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
        {
            // From here down to TabElementModify, members forward to ADM2AttrModifyAbleImpl with
            // their arguments in declaration order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, 
                                                                           K_CONTASGN  role, 
                                                                           Type        kVOcl, 
                                                                           K_VATTR     kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
                                                                                K_CONTASGN role,
                                                                                Type kVOcl,
                                                                                K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same three arguments as TabCellModify further down.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell,
                                                     String           strValue,
                                                     IList<ADClientAble> seqValue )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
        }
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell,
                                                           String          strPattern,
                                                           Boolean         withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell( ELElement item )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl,
                                                                     Type             kVOcl,
                                                                     K_VATTR          kVAttr,
                                                                     String           strPattern,
                                                                     Boolean          withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList forward the same ten
        /// parameters in the same order. Several of these are Strings or Booleans side by side, so
        /// swapping two of them would still compile; keep the argument order when editing.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type            kVOcl,
                                                                 Boolean         isExact,
                                                                 K_VATTR         kVAttr,
                                                                 String          strType,
                                                                 String          strAttr,
                                                                 ADClientAble    ohElem,
                                                                 Boolean         hasVAttrSecond,
                                                                 Boolean         wantColor,
                                                                 String          strColorLabel,
                                                                 Boolean         wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four parameters, and seqPropHidden
        /// is forwarded as given.
        /// </summary>
        public ARG_TabElement GetTabElement( Boolean              wantColor,
                                             String               strColorLabel,
                                             Boolean              wantText,
                                             IList<MM2TypedElement>   seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }
        public ARG_TabElementRowList GetTabElementRowList( Boolean              wantColor,
                                                           String               strColorLabel,
                                                           Boolean              wantText,
                                                           IList<MM2TypedElement>   seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); 
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList( Type              kVOcl,
                                                 Boolean           isExact, 
                                                 K_VATTR           kVAttr,
                                                 String            strType,
                                                 String            strAttr,
                                                 ADClientAble      ohElem,
                                                 Boolean           hasVAttrSecond,
                                                 Boolean           wantColor,
                                                 String            strColorLabel,
                                                 Boolean           wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); 
        }
        public ARG_TabRowList GetTabRowList( Type              kVOcl,
                                             Boolean           isExact, 
                                             K_VATTR           kVAttr,
                                             String            strType,
                                             String            strAttr,
                                             ADClientAble      ohElem,
                                             Boolean           hasVAttrSecond,
                                             Boolean           wantColor,
                                             String            strColorLabel,
                                             Boolean           wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        public ARG_XTabElementContentOut GetXTabElementContent( Boolean          wantColor, 
                                                                String           strColorLabel,
                                                                Boolean          wantTemplate,
                                                                IList<Type>      seqType )
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType ); 
        }
        /// <summary>
        /// seq is forwarded as a whole in a single helper call.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify( MM2TypedElement                ohCell,
                                   String                       strValue,
                                   IList<ADClientAble>             seqValue )
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue ); 
        }
        /// <summary>
        /// Returns the ADClientAble list produced by the helper for the given template and
        /// elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate         ohTmpl,
                                                     Type                     kVOcl,
                                                     K_VATTR                  kVAttr,
                                                     IList<ADClientAble>         seqElem )
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem ); 
        }
        public void TabElementModify( IList<ARG_TabCellModify> seqCell )
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell ); 
        }

        /// <summary>
        /// Instance wrapper over the static request below.
        /// </summary>
        internal ARG_MM2TypeRange GetMM2TypeRange()
        {
            return GetMM2TypeRangeImpl( this );
        }
        /// <summary>
        /// Fetches an ARG_MM2TypeRange with an EntModifyReq under the MM2TypeRange verb. No ARG
        /// block follows the two ids. If the reply has an ARG header, a new ARG_MM2TypeRange is
        /// registered at the reported position, unmarshalled with this context and then has its
        /// references resolved. Without a header it returns null, rather than throwing as
        /// TypedElementNameImpl does.
        /// </summary>
        internal static ARG_MM2TypeRange GetMM2TypeRangeImpl( MM2TypeRange id )
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ARGs );
            tel.PutEnum( K_VOCL.MM2TypeRange );
            tel.PutEnum( K_CMD.EntModifyReq );
            ADLogin lid = null;
            if ( id.Context.Login != null)
            {
	            lid = id.Context.Login.AsExcellence.LoginId;
            }           
            tel.PutId( lid );
            // The element id is the last value written; nothing is marshalled after it.
            tel.PutId( id );
            SrvMemTelegram resp = (SrvMemTelegram)con.SendAndReceive( tel );
            ARG_MM2TypeRange ret = null;
            int argpos;
            K_ARGTAG tag;
            if ( resp.GetARGHeader( out tag, out argpos ) )
            {
              ret = new ARG_MM2TypeRange();
              // The argument is registered before Unmarshal runs, and ResolveReferences runs only
              // after Unmarshal has read all fields; keep this order.
              resp.RegisterArg( argpos, ret );
              ret.Unmarshal( resp, id.Context );
              ret.ResolveReferences( resp );
            }
            return ret;
        }

        // ELElement
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation )
        {
            // Forwards all seven values to ELElementImpl.GetInfoImpl. TypedElementNameImpl above
            // builds its own InfoReq and does not go through this method.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        // ELElement
        internal List<ELElement> GetView( ELElement ohRef,
                                          Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp,
                                          ELElement ohStereo, Boolean isExactStereotype )
        {
            // Forwards every view parameter to ELElementImpl.GetViewImpl. OwningTypedElementImpl
            // above builds its own ViewReq and does not use this method.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Read-write: the getter and setter go to separate ELUUIDAbleImpl helpers.
        /// </summary>
        public String UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only; there is no setter.
        /// </summary>
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// The list is obtained from ELUUIDAbleImpl on each read.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Only hands the id to the SrvId base and does nothing else. Being internal, it lets
        /// handles be created only inside this assembly.
        /// </summary>
        internal MM2TypeRangeImpl( SrvId id ) : base( id )
        {
        }
    }
}
