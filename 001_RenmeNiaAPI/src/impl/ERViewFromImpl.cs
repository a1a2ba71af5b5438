/*
 * Represents one ER view-from element of a repository model on the client side, as an object that
 * wraps a server id and implements a long list of element interfaces. Three operations build their
 * own telegram here: each writes a vocabulary class, a command, the login id, the element id and
 * any arguments into a telegram, sends it on the element's context connection with SendAndReceive,
 * and decodes the reply. All other public and internal members forward to a static helper in
 * another Impl class, such as IMViewFromImpl, ELElementImpl or MMStereotypeAbleImpl, and pass this
 * object as the element to act on. Every path starts from the element's Context, so Context, its
 * Connection and its Login state are read anew on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2er;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own, so each instance carries only the server id passed to its base.
    /// Each interface member either builds a telegram in this class or hands the call to a static
    /// helper shared with other element classes. A maintainer who changes what a member does
    /// usually has to change that helper, and the change then reaches every class that forwards to
    /// it.
    /// </summary>
    internal class ERViewFromImpl : SrvId, ERViewFrom, ERViewElement, IMViewElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, IMViewFrom, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, ELViewGroup, ELMultiplicityAble, ELViewGroupAble, ELNamespaceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Instance entry point; it passes this object to the static MaintainAddAllAttributesImpl,
        /// so the instance and static forms always send the same telegram.
        /// </summary>
        public List<ERViewAttribute> MaintainAddAllAttributes( )
        {
            return MaintainAddAllAttributesImpl( this );
        }


        /// <summary>
        /// Takes the ERViewFrom interface rather than this class, so any object that implements
        /// that interface can be handled. The call makes one synchronous round trip, and its result
        /// is whatever id sequence the reply holds.
        /// </summary>
        internal static List<ERViewAttribute> MaintainAddAllAttributesImpl( ERViewFrom id )
        {
            // The connection is read from the element's context on every call and is not cached.
            // Elements that share a context therefore share one connection.
            SrvConnection conn = id.Context.Connection;
            // Uses the DataCmd telegram type, while the two read operations in this class use
            // Request. Both kinds go to the IcwMeta table.
            SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.IcwMeta );
            // The vocabulary class goes first and names the element kind, here ERViewFrom itself.
            // The command follows. Fields are written one after another, so this order is the
            // layout of the message.
            tel.PutEnum<K_VOCL>( K_VOCL.ERViewFrom );
            tel.PutEnum<K_CMD>( K_CMD.MaintainAddAllAttributesCmd );
            // Only this command carries the command sequence id and name from the context, written
            // as two TStrings right after the command. The read requests in this class leave them
            // out, so the two layouts differ at this point.
            tel.PutTString( id.Context.CommandSequenceId );
            tel.PutTString( id.Context.CommandSequenceName );

            // Starts as null so that a context without a login still yields a value for the login
            // slot below. The telegram therefore keeps the same shape whether or not someone is
            // logged in.
            ADLogin login = null;
            // Reads the login id only when a login is present. Otherwise the null from the line
            // above is written as the login id.
            if( id.Context.Login != null )
                login = id.Context.Login.AsExcellence.LoginId;

            // Login id first, then the target element's own id. The same pair appears in the same
            // order in every telegram this class builds.
            tel.PutId( login );
            tel.PutId( id );
            // SendAndReceive blocks until the reply arrives. Its result is cast to SrvMemTelegram,
            // so a reply of any other telegram type raises InvalidCastException here.
            SrvMemTelegram rTel = ((SrvMemTelegram) conn.SendAndReceive( tel ));

            // Decodes the reply as a sequence of ids, typed as ERViewAttribute and bound to the
            // same context as the element. That list is the return value.
            return rTel.GetSequenceId<ERViewAttribute>( id.Context );
        }

        /// <summary>
        /// Public entry point for the generic query; it passes the flags on unchanged. With no
        /// flags, C# hands over an empty array, so the defaults set in the implementation apply.
        /// </summary>
        public List<T> GetAttributeSetAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute
        {
            return GetAttributeSetAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds a generic view request, with the target type taken from T, and decodes the answer
        /// into a List of T. Flags are checked before anything is sent, so an unsupported flag
        /// throws without any traffic on the connection.
        /// </summary>
        internal static List<T> GetAttributeSetAttributeImpl<T>(ERViewFrom id, params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute
        {
            // The connection comes from the element's context, as in the other telegram builders
            // in this class.
            SrvConnection conn = id.Context.Connection;
            // This is a Request telegram rather than a DataCmd. It carries no command sequence
            // strings, unlike the maintain command above.
            SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.IcwMeta );
            // The vocabulary class written here is ELElement, not ERViewFrom. The view request is
            // sent under the general element class even though the target is a view-from element.
            tel.PutEnum<K_VOCL>( K_VOCL.ELElement );
            // ViewReq is the command. The specific view to fetch travels in the ARG_View argument
            // that follows the ids.
            tel.PutEnum<K_CMD>( K_CMD.ViewReq );

            // Same login handling as the other builders: a null login is written when the context
            // has none.
            ADLogin login = null;
            if( id.Context.Login != null )
                login = id.Context.Login.AsExcellence.LoginId;
            // The login id and then the element id come before the argument header. The argument
            // block is appended after them.
            tel.PutId( login );
            tel.PutId( id );
            // ARG_View carries the query parameters. Its fields are set below and then marshalled
            // into the telegram.
            ARG_View arg = new ARG_View();
            // The target type is the runtime type of T. For example, calling
            // GetAttributeSetAttribute of ERUsedAttribute sends typeof(ERUsedAttribute) as
            // VoclTrg.
            arg.VoclTrg = typeof(T);
            // Selects the AttributeSetAttribute view, which is the relation this method reads.
            arg.VWhat = K_VW2.AttributeSetAttribute;
            // Defaults: not exact and sorted. The flag loop below can only switch them the other
            // way, to exact or unsorted.
            arg.IsExact = false;
            arg.SortIt = true;
            // Cmp is sent as the fixed value 10000007. No flag changes it.
            arg.Cmp = 10000007;

            // Goes through the flags in the order given. A repeated flag only sets the same field
            // again, so duplicates do no harm. Calling with an explicit null array makes foreach
            // throw NullReferenceException.
            foreach (K_CONTROL_OPTION op in behaviourFlags)
            {
                // Unsorted clears SortIt, ExactReturnType sets IsExact, and SimplePattern throws
                // ArgumentOutOfRangeException with a localized message that names the flag. Any
                // other flag is ignored. For example, {Unsorted, ExactReturnType} sends SortIt
                // false and IsExact true, while an empty array sends SortIt true and IsExact
                // false.
                if (op is K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
                else if (op is K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
                else if (op is K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException(
                    "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, op));
            }

            // The argument header is written before the argument body. Marshal appends the fields
            // of arg after it, so the two calls must stay in this order.
            tel.PutARGHeader( arg );
            arg.Marshal( tel );
            // Sends the request, waits for the reply and decodes it as an id sequence of T in the
            // element's context. The cast to SrvMemTelegram is the same as in the maintain
            // command.
            return ((SrvMemTelegram) conn.SendAndReceive( tel )).GetSequenceId<T>( id.Context );
        }

        /// <summary>
        /// Join kind is read and written through IMViewFromImpl. That helper handles IMViewFrom, an
        /// interface this class also implements, so both views of the element use the same code.
        /// </summary>
        public K_JOIN_KIND JoinKind
        {
            get { return IMViewFromImpl.JoinKindImpl( this ); }
            set { IMViewFromImpl.SetJoinKindImpl( this, value ); }
        }

        /// <summary>
        /// From kind is read and written through IMViewFromImpl, in the same way as JoinKind.
        /// </summary>
        public K_FROM_KIND FromKind
        {
            get { return IMViewFromImpl.FromKindImpl( this ); }
            set { IMViewFromImpl.SetFromKindImpl( this, value ); }
        }

        /// <summary>
        /// Forwards the generic query and its flags to IMViewFromImpl. T must be an IMProperty.
        /// </summary>
        public List<T> GetPropertySetProperty<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IMProperty
        {
            return IMViewFromImpl.GetPropertySetPropertyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Forwards to IMViewFromImpl.MaintainImpl and returns its list unchanged.
        /// </summary>
        public List<MEStereotypeAble> Maintain( )
        {
            return IMViewFromImpl.MaintainImpl( this );
        }

        /// <summary>
        /// Forwards to IMViewFromImpl. It returns nothing, so any outcome can only show as an
        /// exception or as later state.
        /// </summary>
        public void MaintainJoinExpression( )
        {
            IMViewFromImpl.MaintainJoinExpressionImpl( this );
        }

        /// <summary>
        /// Returns the IMViewFrom object that IMViewFromImpl.MaintainJoinPartnerImpl yields for
        /// this element.
        /// </summary>
        public IMViewFrom MaintainJoinPartner( )
        {
            return IMViewFromImpl.MaintainJoinPartnerImpl( this );
        }

        /// <summary>
        /// The key relationship is read and set through IMViewFromImpl. The setter passes the given
        /// value through unchanged.
        /// </summary>
        public IMKeyRelationship KeyRelationship
        {
            get { return IMViewFromImpl.KeyRelationshipImpl( this ); }
            set { IMViewFromImpl.SetKeyRelationshipImpl( this, value ); }
        }

        /// <summary>
        /// Read-only. The creation time comes from ADHistoryAbleImpl, which also serves the other
        /// history members below.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl( this ); }
        }

        /// <summary>
        /// Read-only creator name from ADHistoryAbleImpl.
        /// </summary>
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl( this ); }
        }

        /// <summary>
        /// The only history member with a setter here. Both directions go through
        /// ADHistoryAbleImpl.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl( this ); }
            set { ADHistoryAbleImpl.SetHistoryImpl( this, value ); }
        }

        /// <summary>
        /// Read-only modifier name. ModifyHistory below is the route for changing it together with
        /// the times.
        /// </summary>
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl( this ); }
        }

        /// <summary>
        /// Read-only modification time from ADHistoryAbleImpl.
        /// </summary>
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl( this ); }
        }

        /// <summary>
        /// Passes creator, creation time, modifier and modification time to ADHistoryAbleImpl in
        /// one call, in that order.
        /// </summary>
        public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime )
        {
            ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
        }

        /// <summary>
        /// The concrete expression is read and set through ELViewElementImpl, the helper behind the
        /// view-element members down to SetUsedFeature.
        /// </summary>
        public string ConcreteExpression
        {
            get { return ELViewElementImpl.ConcreteExpressionImpl( this ); }
            set { ELViewElementImpl.SetConcreteExpressionImpl( this, value ); }
        }

        /// <summary>
        /// Forwards the pattern argument unchanged to ELViewElementImpl and returns its string.
        /// </summary>
        public string GetConcreteExpressionQuoted( string pattern )
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl( this, pattern );
        }

        /// <summary>
        /// Read-only expression text. Changes to the text go through ModifyViewExpressionFlow or
        /// the settable members below.
        /// </summary>
        public string ExprText
        {
            get { return ELViewElementImpl.ExprTextImpl( this ); }
        }

        /// <summary>
        /// Flow text, read and written through ELViewElementImpl.
        /// </summary>
        public string ExprFlowText
        {
            get { return ELViewElementImpl.ExprFlowTextImpl( this ); }
            set { ELViewElementImpl.SetExprFlowTextImpl( this, value ); }
        }

        /// <summary>
        /// Expression text in InnoRef form, read and written through ELViewElementImpl.
        /// </summary>
        public string ExprInnoRefText
        {
            get { return ELViewElementImpl.ExprInnoRefTextImpl( this ); }
            set { ELViewElementImpl.SetExprInnoRefTextImpl( this, value ); }
        }

        /// <summary>
        /// Read-only; returns the ELView that ELViewElementImpl reports for this element.
        /// </summary>
        public ELView EnvironmentView
        {
            get { return ELViewElementImpl.EnvironmentViewImpl( this ); }
        }

        /// <summary>
        /// Returns the IntelliSense element list that ELViewElementImpl provides for editing the
        /// expression.
        /// </summary>
        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense( )
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl( this );
        }

        /// <summary>
        /// Returns the flow request argument that ELViewElementImpl builds. It pairs with
        /// ModifyViewExpressionFlow below.
        /// </summary>
        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow( )
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl( this );
        }

        /// <summary>
        /// Passes the plain text and the flow text together to ELViewElementImpl, in that order.
        /// </summary>
        public void ModifyViewExpressionFlow( string strText, string strFlowText )
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl( this, strText, strFlowText );
        }

        /// <summary>
        /// Generic feature query; T is limited to ELFeature, and the flags pass through untouched.
        /// </summary>
        public List<T> GetUsedFeature<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Hands the whole new feature list to ELViewElementImpl in a single call.
        /// </summary>
        public void SetUsedFeature( List<ELFeature> newVal )
        {
            ELViewElementImpl.SetUsedFeatureImpl( this, newVal );
        }

        /// <summary>
        /// Container queries from here to GetClientDependency forward to ELContainerAbleImpl. Each
        /// passes this element plus its flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Same as the transitive-down query, but through the helper's variant whose name adds
        /// unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Passes the given MM2Classification to ELContainerAbleImpl and returns the container it
        /// yields.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }

        /// <summary>
        /// The nullable kind is passed on as given, null included, and the helper decides what null
        /// means.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Transitive-down query that includes this element itself, according to the helper's name.
        /// T must be an ELContAsgnAble.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Passes the reference element as the target filter. T must be an ELRelshipBinDir.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Transitive query over owned or referenced elements, forwarded with its flags.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Passes a Type, not a generic parameter, so the item kind is chosen at run time here.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents( Type item )
        {
            return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        }

        /// <summary>
        /// Hands the caller's list to ELContainerAbleImpl.SortContentsImpl as given.
        /// </summary>
        public void SortContents( IList<ELElement> seq )
        {
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }

        /// <summary>
        /// Like GetSelfAndOwnedElement, but through the owned-only helper. The nullable kind is
        /// passed through as given.
        /// </summary>
        public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Relationship sources, forwarded to ELContainerAbleImpl with the flags.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Client dependencies, forwarded to ELContainerAbleImpl. T must be an ELDependency.
        /// </summary>
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only name from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl( this ); }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. Whatever state that call changes, this instance keeps its
        /// server id.
        /// </summary>
        public void Delete( )
        {
            ELDeleteAbleImpl.DeleteImpl( this );
        }

        /// <summary>
        /// Members from here to NotificationElement forward to ELElementImpl. This one is a
        /// read-only int.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl( this ); }
        }

        /// <summary>
        /// Its setter forwards to a helper named UnresolvedImpl, not SetUnresolvedImpl. Both getter
        /// and setter pass this element.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl( this ); }
            set { ELElementImpl.UnresolvedImpl( this, value ); }
        }

        /// <summary>
        /// Display members through DisplayLine are read-only strings supplied by ELElementImpl.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl( this ); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl( this ); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl( this ); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl( this ); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl( this ); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl( this ); }
        }

        /// <summary>
        /// Read-only flag supplied by ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl( this ); }
        }

        /// <summary>
        /// Read-only qualified namespace name from ELElementImpl.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); }
        }

        /// <summary>
        /// Passes the boolean mode straight through. The meaning of each value rests with
        /// ELElementImpl.
        /// </summary>
        public string GetElementMappingInformation( bool mode )
        {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode );
        }

        /// <summary>
        /// Read-only short form of the display name.
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl( this ); }
        }

        /// <summary>
        /// Passes a K_VATTR kind and the flags to ELElementImpl. T must be an ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Read-only meta classification of this element.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl( this ); }
        }

        /// <summary>
        /// Outgoing view by meta attribute, returned as ELObject results.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Variant that follows the type, as its name says. Its results are typed as ELElement
        /// rather than ELObject.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// All binary directed relationships, forwarded with the flags.
        /// </summary>
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only; returns the unit that ELElementImpl reports as the one to lock. LockUnit and
        /// UnlockUnit below forward to the same helper class.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl( this ); }
        }

        /// <summary>
        /// Returns the cache argument object built by ELElementImpl.
        /// </summary>
        public ARG_ElementCache GetElementCache( )
        {
            return ELElementImpl.GetElementCacheImpl( this );
        }

        /// <summary>
        /// Returns the element that ELElementImpl.DuplicateElementImpl gives back, typed as
        /// ELElement.
        /// </summary>
        public ELElement DuplicateElement( )
        {
            return ELElementImpl.DuplicateElementImpl( this );
        }

        /// <summary>
        /// Lock and unlock are separate calls, each forwarded with this element. Nothing in this
        /// class tracks whether a lock is held.
        /// </summary>
        public void LockUnit( )
        {
            ELElementImpl.LockUnitImpl( this );
        }

        public void UnlockUnit( )
        {
            ELElementImpl.UnlockUnitImpl( this );
        }

        /// <summary>
        /// Relationship targets, the counterpart of GetRelshipBinDirSource above.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only create template of this instance.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); }
        }

        /// <summary>
        /// Read-only list of value specifications from ELElementImpl.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl( this ); }
        }

        /// <summary>
        /// Read-only notification elements, the last member served by ELElementImpl in the public
        /// section.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl( this ); }
        }

        /// <summary>
        /// Members through MetaClass forward to ELObjectImpl. This one is the read-only meta name.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl( this ); }
        }

        /// <summary>
        /// String info for a meta attribute given as an object. The next member takes an attribute
        /// kind instead.
        /// </summary>
        public string GetSInfoByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// String info selected by a K_VATTR value.
        /// </summary>
        public string GetSInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// Integer info for a meta attribute object.
        /// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// Integer info selected by a K_VATTR value.
        /// </summary>
        public int GetVLInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// Passes the given user role to ELObjectImpl and returns its boolean answer.
        /// </summary>
        public bool HasRead( ADUsrRole refObj )
        {
            return ELObjectImpl.HasReadImpl( this, refObj );
        }

        /// <summary>
        /// Incoming view for a meta attribute, returned as a single ELObject rather than a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// Read-only meta class of this element.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl( this ); }
        }

        /// <summary>
        /// Visibility is read and set through ELNamespaceAsgnAbleImpl, which also serves the
        /// members down to Namespace.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value ); }
        }

        /// <summary>
        /// Read-only name string supplied by ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); }
        }

        /// <summary>
        /// Read-only separator string used by the namespace helper.
        /// </summary>
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); }
        }

        /// <summary>
        /// Read-only namespace name.
        /// </summary>
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); }
        }

        /// <summary>
        /// Passes the given element to the helper and returns the path list it builds.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
        }

        /// <summary>
        /// Passes the name start to the helper and returns the name string it produces.
        /// </summary>
        public string SetUniqueName( string nameStart )
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
        }

        /// <summary>
        /// Read-only owning namespace.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); }
        }

        /// <summary>
        /// Members through Owner forward to ELContAsgnAbleImpl. The sort order is read and written
        /// there.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
        }

        /// <summary>
        /// Assignment kind, read and written through ELContAsgnAbleImpl.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
        }

        /// <summary>
        /// Passes the candidate container and returns the helper's boolean.
        /// </summary>
        public bool IsTransitiveChildOf( ELContainerAble refObj )
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }

        /// <summary>
        /// Owner chain query, forwarded with the flags. T must be an ELContainerAble.
        /// </summary>
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Same as GetOwnerTransitive, but through the helper variant whose name includes this
        /// element itself.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only version root element.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl( this ); }
        }

        /// <summary>
        /// Passes a runtime Type to select the owner kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }

        /// <summary>
        /// Owner is read and set through ELContAsgnAbleImpl. The setter hands over the new
        /// container as given.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
            set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
        }

        /// <summary>
        /// Name members through GetSupplierDependency forward to ELNamedElementImpl. This one reads
        /// and writes the name.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl( this ); }
            set { ELNamedElementImpl.SetNameImpl( this, value ); }
        }

        /// <summary>
        /// Name kind, read and written through the same helper.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl( this ); }
            set { ELNamedElementImpl.SetNameKindImpl( this, value ); }
        }

        /// <summary>
        /// Read-only qualified display name.
        /// </summary>
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); }
        }

        /// <summary>
        /// Qualified name relative to the given namespace.
        /// </summary>
        public string GetQualifiedName( ELNamespaceAble refObj )
        {
            return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
        }

        /// <summary>
        /// Read-only qualified name in the TL form, as the helper names it.
        /// </summary>
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl( this ); }
        }

        /// <summary>
        /// Passes the proposed name and returns the check result. It is the counterpart of
        /// ModifyNameDlg below.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck( string item )
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
        }

        /// <summary>
        /// Passes the name together with the checkCnstr flag, which chooses whether constraints are
        /// checked.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr )
        {
            ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
        }

        /// <summary>
        /// Rename takes the same two parameters as ModifyNameDlg but calls a different helper,
        /// RenameImpl.
        /// </summary>
        public void Rename( string name, bool checkCnstr )
        {
            ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
        }

        /// <summary>
        /// Supplier dependencies, forwarded with the flags.
        /// </summary>
        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// UUID, read and written through ELUUIDAbleImpl, which also serves the members down to
        /// GetNotToTranslateAttribute.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl( this ); }
            set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
        }

        /// <summary>
        /// Read-only InnoRef string.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl( this ); }
        }

        /// <summary>
        /// Returns the hyperlink list built by ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble( )
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        }

        /// <summary>
        /// Read-only list of translated values.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); }
        }

        /// <summary>
        /// Attributes excluded from translation, as the helper names them. T must be an
        /// ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// The setter forwards to a helper named MappedImpl. Both directions go through
        /// MEStereotypeAbleImpl, which serves the members down to ApplicableAnalysisDia.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl( this ); }
            set { MEStereotypeAbleImpl.MappedImpl( this, value ); }
        }

        /// <summary>
        /// Mapping targets inside the given container, forwarded with the flags.
        /// </summary>
        public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Passes all eight parameters to the helper in the same order. The model type is nullable
        /// and is passed through as given.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel )
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
        }

        /// <summary>
        /// Representing artifacts. T must be a BPArtifact.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Requirement list, read and written through MEStereotypeAbleImpl.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value ); }
        }

        /// <summary>
        /// Members from here to ApplicableAnalysisDia are read-only lists supplied by
        /// MEStereotypeAbleImpl.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); }
        }

        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl( this ); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl( this ); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); }
        }

        /// <summary>
        /// Comment members forward to MECommentAbleImpl and are read-only.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl( this ); }
        }

        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl( this ); }
        }

        /// <summary>
        /// Signature messages through MENamespaceAsgnAbleImpl. T must be an IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only namespace from the ME side, as opposed to the Namespace property above.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl( this ); }
        }

        /// <summary>
        /// The setter calls HiddenImpl. Both directions go through ELViewGroupImpl.
        /// </summary>
        public bool IsHidden
        {
            get { return ELViewGroupImpl.IsHiddenImpl( this ); }
            set { ELViewGroupImpl.HiddenImpl( this, value ); }
        }

        /// <summary>
        /// Navigation object of the view group, read and written through ELViewGroupImpl.
        /// </summary>
        public ELViewNavigAble ViewGroupNavigAble
        {
            get { return ELViewGroupImpl.ViewGroupNavigAbleImpl( this ); }
            set { ELViewGroupImpl.SetViewGroupNavigAbleImpl( this, value ); }
        }

        /// <summary>
        /// Read-only owning group.
        /// </summary>
        public ELViewGroupAble OwningViewGroupAble
        {
            get { return ELViewGroupImpl.OwningViewGroupAbleImpl( this ); }
        }

        /// <summary>
        /// Members through Ignore forward to MEModelElementImpl. The element colour is read and
        /// written there.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl( this ); }
            set { MEModelElementImpl.SetElementColorImpl( this, value ); }
        }

        /// <summary>
        /// Read-only model name.
        /// </summary>
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl( this ); }
        }

        /// <summary>
        /// Read-only data model name. It is separate from the DataModel property further down,
        /// which returns the package object.
        /// </summary>
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl( this ); }
        }

        /// <summary>
        /// Passes a runtime Type and returns the stereotypes that MEModelElementImpl reports for
        /// it.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass( Type kind )
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
        }

        /// <summary>
        /// Passes a runtime Type and returns the create templates that MEModelElementImpl reports
        /// for it.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind )
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
        }

        /// <summary>
        /// Returns the single stereotype that MEModelElementImpl picks for the given type.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype( Type kind )
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
        }

        /// <summary>
        /// Read-only list of type systems.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl( this ); }
        }

        /// <summary>
        /// Model element query; T must be an MEModelElement.
        /// </summary>
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Presentation contexts; T must be a PRPresContext.
        /// </summary>
        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only data model package.
        /// </summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl( this ); }
        }

        /// <summary>
        /// Passes the model kind and returns the helper's mapping string.
        /// </summary>
        public string GetPresetMapping( K_ADMODEL item )
        {
            return MEModelElementImpl.GetPresetMappingImpl( this, item );
        }

        /// <summary>
        /// Passes the build information and the mapping name, in that order, and returns nothing.
        /// </summary>
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
        {
            MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
        }

        /// <summary>
        /// Presentation contents; T must be a PRPresContent.
        /// </summary>
        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only lists from MEModelElementImpl: partitions, considers and ignores.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl( this ); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl( this ); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl( this ); }
        }

        /// <summary>
        /// Realized concepts, read and written through MMCommentContainerAbleImpl.
        /// ReplaceRealizedConcepts below takes a list of ELElement instead.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl( this ); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value ); }
        }

        /// <summary>
        /// Hands the caller's list to the helper unchanged.
        /// </summary>
        public void ReplaceRealizedConcepts( IList<ELElement> seq )
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
        }

        /// <summary>
        /// Not generic; it returns MEComment items and passes the flags through.
        /// </summary>
        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only outgoing concept realizations.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); }
        }

        /// <summary>
        /// Terms through METermAbleImpl. SetTerm below passes a whole new list.
        /// </summary>
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
        }

        public void SetTerm( List<METerm> newVal )
        {
            METermAbleImpl.SetTermImpl( this, newVal );
        }

        /// <summary>
        /// Members through EndAnalysisDia forward to ADClientAbleImpl. The client kind is a
        /// read-only int.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl( this ); }
        }

        /// <summary>
        /// Logic query; T must be an ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl( this ); }
        }

        /// <summary>
        /// Returns the annotation tree that ADClientAbleImpl builds.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree( )
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl( this );
        }

        /// <summary>
        /// Passes profile, meta object, tree kind and the reverse flag in that order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
        }

        /// <summary>
        /// Profile list for the given tree kind.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        }

        /// <summary>
        /// Passes the search pattern, the case flag and the meta class filter to the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
        {
            return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
        }

        /// <summary>
        /// Returns the initial data for the expression dialog. ModifyExpressionDlg below takes the
        /// edited text.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit( )
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        }

        /// <summary>
        /// Passes the caller's list of status line modes and returns the status info argument.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
        {
            return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        }

        /// <summary>
        /// Jump context for a client location and a context object.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
        }

        /// <summary>
        /// Jump target for a client location only.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        }

        public void ModifyExpressionDlg( string item )
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        }

        /// <summary>
        /// Read-only lists from ADClientAbleImpl: annotations, sections and analysis diagrams.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl( this ); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl( this ); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
        }

        /// <summary>
        /// Members through TabElementModify forward to ADM2AttrModifyAbleImpl. This one passes the
        /// attribute kind, a runtime Type and the exact flag.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact )
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
        }

        /// <summary>
        /// Folder dialog init. The four parameters are passed in declaration order, and the next
        /// method takes the same set.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }

        /// <summary>
        /// Tab variant of the folder dialog init with the same parameters.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }

        /// <summary>
        /// Returns the name dialog init data from the attribute helper.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit( )
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        }

        /// <summary>
        /// Passes the cell, the string value and the value list to the helper and returns a delete
        /// request argument. TabCellModify below takes the same three parameters.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
        }

        /// <summary>
        /// Object list for a cell filtered by pattern. withName is passed through unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
        }

        /// <summary>
        /// Returns the cell argument that ADM2AttrModifyAbleImpl builds for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell( ELElement item )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        }

        /// <summary>
        /// Object list for a create template, with type, attribute kind, pattern and name flag.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
        }

        /// <summary>
        /// Passes all ten parameters in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }

        /// <summary>
        /// Returns the relationship type list that ADM2AttrModifyAbleImpl gives for this element.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList( )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        }

        /// <summary>
        /// Passes the colour and text flags and the list of hidden properties through to the
        /// helper.
        /// </summary>
        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }

        /// <summary>
        /// Row list counterpart of GetTabElement, with identical parameters.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }

        /// <summary>
        /// Returns the row type list that ADM2AttrModifyAbleImpl gives for this element.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList( )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        }

        /// <summary>
        /// Same ten parameters as GetTabCreateTemplate, forwarded to the relationship list helper.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }

        /// <summary>
        /// Same ten parameters again, forwarded to the row list helper.
        /// </summary>
        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }

        /// <summary>
        /// Passes the colour and template flags and the list of runtime types.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
        }

        /// <summary>
        /// Hands the list of attribute and value pairs to the helper in one call.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        }

        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
        }

        /// <summary>
        /// Returns the list of client objects that TabCreateTemplateImpl yields for the given
        /// template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
        }

        /// <summary>
        /// Passes all cell changes together in a single call.
        /// </summary>
        public void TabElementModify( IList<ARG_TabCellModify> seqCell )
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        }

        /// <summary>
        /// Members through CreateTemplate forward to MMStereotypeAbleImpl. The typed getters return
        /// bool, int and string values for a property and pattern.
        /// </summary>
        public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
        }

        public int GetPropLongValue( MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
        }

        public string GetPropStringValue( MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Read-only property value list.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl( this ); }
        }

        /// <summary>
        /// Read-only stereotype name.
        /// </summary>
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl( this ); }
        }

        /// <summary>
        /// Property info string, read and written through MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value ); }
        }

        /// <summary>
        /// The location kind is nullable and is passed through, null included.
        /// </summary>
        public string GetDisplayType( K_CLIENT_LOCATION? kind )
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
        }

        /// <summary>
        /// Read-only boolean from MMStereotypeAbleImpl.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); }
        }

        /// <summary>
        /// TS option getters mirror the property getters above, with bool, int and string results.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
        }

        public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
        }

        public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Read-only TS option value list.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); }
        }

        /// <summary>
        /// TS option info string, read and written through MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value ); }
        }

        /// <summary>
        /// Effective constraints for the given attribute.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj )
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
        }

        /// <summary>
        /// Not generic; it returns MMStereotypeProperty items and passes the flags through.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Property values filtered by pattern; T must be an ELValueReUseAble.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Not generic; it returns MMStereotypeTSOption items.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
        }

        /// <summary>
        /// TS option values filtered by pattern; T must be an ELValueReUseAble.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Synced elements for the given stereotype. SetSyncedStereotypeAble below passes a full
        /// list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
        }

        public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
        }

        /// <summary>
        /// Outgoing and incoming related elements for a stereotype go through two separate helpers.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Returns the name, value and default triples for the properties.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue( )
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
        }

        /// <summary>
        /// Returns the name, value and default triples for the TS options.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue( )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
        }

        /// <summary>
        /// Passes the given element to the helper and returns nothing.
        /// </summary>
        public void AssignStereotypeDlg( ELElement item )
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
        }

        /// <summary>
        /// Returns the MMStereotypeAble that CloneElementImpl yields, typed as that interface.
        /// </summary>
        public MMStereotypeAble CloneElement( )
        {
            return MMStereotypeAbleImpl.CloneElementImpl( this );
        }

        /// <summary>
        /// The two synchronize calls, for others and for this element, forward to separate helpers.
        /// </summary>
        public void CompletelySynchronizeOthers( )
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
        }

        public void CompletelySynchronizeThis( )
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
        }

        /// <summary>
        /// The three lists are passed as parallel sequences of names, values and default flags,
        /// together with the constraint flag.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Same parallel-list shape as the property version, applied to TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Not generic; it returns MMFormat items.
        /// </summary>
        public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Owned value specifications for the properties and, in the next member, for the TS
        /// options.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only synced element objects from MMStereotypeAbleImpl.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl( this ); }
        }

        /// <summary>
        /// Stereotype, read and written through MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl( this ); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl( this, value ); }
        }

        /// <summary>
        /// Read-only create template. It is distinct from CreateTemplateOfInstance, which comes
        /// from ELElementImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl( this ); }
        }

        /// <summary>
        /// Reusable values through ELValueContainerAbleImpl. SetValueReUseAble below passes a full
        /// list.
        /// </summary>
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
        }

        public void SetValueReUseAble( List<ELValueReUseAble> newVal )
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
        }

        /// <summary>
        /// Mapping sources inside the given container, through MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Supplier dependencies on the ME side; T must be an MEDependency.
        /// </summary>
        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Read-only supplier mapping dependencies.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl( this ); }
        }

        /// <summary>
        /// Multiplicity members through GetLowerUpperVal forward to ELMultiplicityAbleImpl. Lower
        /// and Upper are strings, not numbers.
        /// </summary>
        public string Lower
        {
            get { return ELMultiplicityAbleImpl.LowerImpl( this ); }
            set { ELMultiplicityAbleImpl.SetLowerImpl( this, value ); }
        }

        public string Upper
        {
            get { return ELMultiplicityAbleImpl.UpperImpl( this ); }
            set { ELMultiplicityAbleImpl.SetUpperImpl( this, value ); }
        }

        /// <summary>
        /// The setter forwards to OrderedImpl. Both directions pass this element.
        /// </summary>
        public bool IsOrdered
        {
            get { return ELMultiplicityAbleImpl.IsOrderedImpl( this ); }
            set { ELMultiplicityAbleImpl.OrderedImpl( this, value ); }
        }

        /// <summary>
        /// The setter forwards to UniqueImpl. Both directions pass this element.
        /// </summary>
        public bool IsUnique
        {
            get { return ELMultiplicityAbleImpl.IsUniqueImpl( this ); }
            set { ELMultiplicityAbleImpl.UniqueImpl( this, value ); }
        }

        /// <summary>
        /// Read-only boolean from the multiplicity helper.
        /// </summary>
        public bool HasMultiplicity11
        {
            get { return ELMultiplicityAbleImpl.HasMultiplicity11Impl( this ); }
        }

        /// <summary>
        /// Read-only boolean from the multiplicity helper.
        /// </summary>
        public bool HasUpper1
        {
            get { return ELMultiplicityAbleImpl.HasUpper1Impl( this ); }
        }

        /// <summary>
        /// Read-only boolean from the multiplicity helper.
        /// </summary>
        public bool IsMultivalued
        {
            get { return ELMultiplicityAbleImpl.IsMultivaluedImpl( this ); }
        }

        /// <summary>
        /// Read-only string forms of the two bounds.
        /// </summary>
        public string LowerBoundAsString
        {
            get { return ELMultiplicityAbleImpl.LowerBoundAsStringImpl( this ); }
        }

        public string UpperBoundAsString
        {
            get { return ELMultiplicityAbleImpl.UpperBoundAsStringImpl( this ); }
        }

        /// <summary>
        /// The setter forwards to OptionalImpl.
        /// </summary>
        public bool IsOptional
        {
            get { return ELMultiplicityAbleImpl.IsOptionalImpl( this ); }
            set { ELMultiplicityAbleImpl.OptionalImpl( this, value ); }
        }

        /// <summary>
        /// The setter forwards to ManyImpl.
        /// </summary>
        public bool IsMany
        {
            get { return ELMultiplicityAbleImpl.IsManyImpl( this ); }
            set { ELMultiplicityAbleImpl.ManyImpl( this, value ); }
        }

        /// <summary>
        /// Returns both bounds together as one argument object.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal( )
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl( this );
        }

        /// <summary>
        /// Group type, read and written through ELViewGroupAbleImpl, which serves the members down
        /// to GetOwnedViewGroup.
        /// </summary>
        public K_GROUPTYPE GroupType
        {
            get { return ELViewGroupAbleImpl.GroupTypeImpl( this ); }
            set { ELViewGroupAbleImpl.SetGroupTypeImpl( this, value ); }
        }

        /// <summary>
        /// XSD element type, read and written through ELViewGroupAbleImpl.
        /// </summary>
        public K_XSD_ELEM XSDElemType
        {
            get { return ELViewGroupAbleImpl.XSDElemTypeImpl( this ); }
            set { ELViewGroupAbleImpl.SetXSDElemTypeImpl( this, value ); }
        }

        /// <summary>
        /// Features used and not used by an entry go through two separate helpers.
        /// </summary>
        public List<T> GetFeatureUsedByEntry<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>( this, behaviourFlags );
        }

        public List<T> GetFeatureNotUsedByEntry<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Classifier of the view group, read and written through ELViewGroupAbleImpl.
        /// </summary>
        public ELClassifier ViewGroupClassifier
        {
            get { return ELViewGroupAbleImpl.ViewGroupClassifierImpl( this ); }
            set { ELViewGroupAbleImpl.SetViewGroupClassifierImpl( this, value ); }
        }

        /// <summary>
        /// Owned view entries; T must be an ELViewEntry.
        /// </summary>
        public List<T> GetOwnedViewEntry<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewEntry
        {
            return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Owned view groups; T must be an ELViewGroup.
        /// </summary>
        public List<T> GetOwnedViewGroup<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewGroup
        {
            return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Namespace queries through GetOwnedConstraint forward to ELNamespaceAbleImpl. The
        /// nullable visibility is passed through as given.
        /// </summary>
        public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
        }

        public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Members of this namespace, forwarded with the flags.
        /// </summary>
        public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Pattern-filtered variants follow. Each passes the pattern string on unchanged.
        /// </summary>
        public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// The ignore-case variant calls a helper of its own rather than adding a flag.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Passes the list of member specifications and returns the members the helper finds for
        /// that path.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
        }

        /// <summary>
        /// Owned members without a pattern.
        /// </summary>
        public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Element imports and package imports are separate queries.
        /// </summary>
        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
        }

        public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Owned constraints; T must be an ELConstraint.
        /// </summary>
        public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Text members through GetOwnedTextValue forward to MMTextAbleImpl. Expanded and plain
        /// string values use separate helpers.
        /// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
        }

        public string GetTextStringValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Read-only URI list.
        /// </summary>
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl( this ); }
        }

        /// <summary>
        /// Flow value and expanded flow value for a text and a pattern.
        /// </summary>
        public string GetFlowValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
        }

        public string GetFlowExpandedValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Owned text values filtered by pattern.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Read-only text list.
        /// </summary>
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl( this ); }
        }

        /// <summary>
        /// Returns the flow documents request that pairs with ModifyFlowDocuments below.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments( )
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
        }

        /// <summary>
        /// Takes the same four parameters as ModifyTextValuesDlg and returns a check result.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Returns the initial data for the text values dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit( )
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
        }

        /// <summary>
        /// Returns the text value list that MMTextAbleImpl builds for this element.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues( )
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl( this );
        }

        /// <summary>
        /// Passes the texts with their rich and plain values as parallel lists.
        /// </summary>
        public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue )
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
        }

        public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// All owned text values, with the flags passed through.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Label members through GetOwnedLabelValSpec forward to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel( string pattern )
        {
            return MMLabelAbleImpl.HasLabelImpl( this, pattern );
        }

        public bool GetLabelBoolValue( MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Passes the pattern and returns the colour string from the label helper.
        /// </summary>
        public string GetLabelColor( string pattern )
        {
            return MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
        }

        /// <summary>
        /// Label info string, read and written through MMLabelAbleImpl.
        /// </summary>
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl( this ); }
            set { MMLabelAbleImpl.SetLabelInfoImpl( this, value ); }
        }

        /// <summary>
        /// Typed label getters return int and string values for a label and pattern.
        /// </summary>
        public int GetLabelLongValue( MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
        }

        public string GetLabelStringValue( MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// The boolean mode is passed straight to the helper.
        /// </summary>
        public List<string> GetLabelValueList( bool mode )
        {
            return MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
        }

        /// <summary>
        /// Labels matching the pattern, with the flags passed through.
        /// </summary>
        public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Label values by pattern; T must be an ELValueReUseAble.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Returns the name, value and default triples for the labels.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue( )
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl( this );
        }

        /// <summary>
        /// Parallel lists of names, values and default flags, as in the stereotype variants.
        /// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Owned label value specifications; T must be an ELValSpec.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl. This one filters assigned
        /// attachments by pattern.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Default attachment, read and written through MMAttachmentAbleImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value ); }
        }

        /// <summary>
        /// Read-only attachment assignments.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl( this ); }
        }

        /// <summary>
        /// Owned attachments, with the flags passed through.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Internal, so it is not part of any public interface. It passes this object to the static
        /// builder below.
        /// </summary>
        internal ARG_ERViewFrom GetERViewFrom( )
        {
            return GetERViewFromImpl( this );
        }

        /// <summary>
        /// Fetches the element's data as one ARG_ERViewFrom through an EntModifyReq request. It
        /// returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_ERViewFrom GetERViewFromImpl( ERViewFrom id )
        {
            // The connection and the login are taken from the context, as in the other two
            // builders.
            SrvConnection conn = id.Context.Connection;
            // Request type on the IcwMeta table, with vocabulary class ERViewFrom. Unlike the view
            // request above, it sends no argument block after the ids.
            SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.IcwMeta );
            tel.PutEnum<K_VOCL>( K_VOCL.ERViewFrom );
            tel.PutEnum<K_CMD>( K_CMD.EntModifyReq );

            // A null login id is written when the context has no login.
            ADLogin login = null;
            if( id.Context.Login != null )
                login = id.Context.Login.AsExcellence.LoginId;

            tel.PutId( login );
            tel.PutId( id );
            // Blocking round trip. The reply is cast to SrvMemTelegram before it is read.
            SrvMemTelegram rTel = ((SrvMemTelegram) conn.SendAndReceive( tel ));

            // Stays null unless the reply starts with an argument header, so callers must handle a
            // null result.
            ARG_ERViewFrom retVal = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader reports through its return value whether a header was read. The tag and
            // the argument id come back through the out parameters.
            if( rTel.GetARGHeader( out argTag, out argId ) )
            {
                // The argument object is registered under argId before Unmarshal fills it.
                // ResolveReferences runs only after the whole body has been read, so these three
                // steps must keep their order.
                retVal = new ARG_ERViewFrom();
                rTel.RegisterArg( argId, retVal );
                retVal.Unmarshal( rTel, id.Context );
                retVal.ResolveReferences( rTel );
            }
            return retVal;
        }

        /// <summary>
        /// Internal history value, read through ADHistoryAbleImpl. It is separate from the public
        /// History property.
        /// </summary>
        internal string GetHistoryValue( )
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl( this );
        }

        /// <summary>
        /// Passes all seven parameters to ELElementImpl.GetInfoImpl in declaration order.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
        {
            return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }

        /// <summary>
        /// General view query with twelve parameters, passed through in order. It takes the same
        /// kinds of values as the ARG_View fields set in GetAttributeSetAttributeImpl, such as
        /// target type, sort and compare.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
        {
            return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        }

        /// <summary>
        /// Internal int info queries by meta attribute and by attribute kind, through ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }

        internal int GetVIInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// Single view object for a meta attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// Returns the tree argument that ADClientAbleImpl builds for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree( ELElement item )
        {
            return ADClientAbleImpl.GetDTreeImpl( this, item );
        }

        /// <summary>
        /// Folder create dialog node. It takes the same four parameters as the public folder dialog
        /// init methods.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
        }

        /// <summary>
        /// Internal flow dialog members through ModifyFlowValuesDlg take the same parameter lists
        /// as their public text counterparts.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit( )
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
        }

        /// <summary>
        /// Internal request and modify pair that both go through MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG( )
        {
            return MMTextAbleImpl.GetSTGImpl( this );
        }

        internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Parallel lists of names, values and default flags, plus the constraint flag.
        /// </summary>
        internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// The only constructor: it hands the server id to the SrvId base, which supplies the
        /// identity and context used by every member above. Being internal, it can only be called
        /// from inside this assembly.
        /// </summary>
        internal ERViewFromImpl( SrvId id ) : base( id )
        {
        }
    }
}
