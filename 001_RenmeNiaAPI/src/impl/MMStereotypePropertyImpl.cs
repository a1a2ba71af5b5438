/*
 * Implements a stereotype property as a client-side proxy: the object carries only its server
 * identity through the SrvId base, and every member either forwards to a shared static helper
 * class for one of the implemented interfaces or builds a request telegram itself and sends it
 * over the context's connection. The hand-built requests all follow one pattern: write a
 * vocabulary enum, a command enum, the login id (null without a login) and the target id,
 * optionally an argument header and body, then call SendAndReceive and decode the reply. The
 * static Impl methods take the MMStereotypeProperty interface rather than this class, so they
 * accept any implementation of it. Reading DisplayInModelBrowser inside a model with a login goes
 * through GetMMStereotypePropertyImpl, which fetches the whole property record; writing it goes
 * through the generic modify-by-attribute dialog call. Nothing is cached on the object, so every
 * read asks again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Proxy for one stereotype property on the server. It declares no fields of its own; its
    /// identity comes from the SrvId base, which the constructor at the end fills from an existing
    /// SrvId. The long interface list is satisfied member by member below, in regions named after
    /// the interface each block serves, and most members are one-line forwards to a static helper
    /// that receives this instance as its target.
    /// </summary>
    internal class MMStereotypePropertyImpl : SrvId, MMStereotypeProperty, MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELFeature, ELRedefAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, MM2TypedProperty, MM2Property, ELValueReUseAble, MM2TypedElement, ELTypedElement
    {
        #region MMStereotypeProperty

        #region properties

        #region DisplayInModelBrowser

        /// <summary>
        /// Both accessors reach the server on every use; no value is kept on the object, so two
        /// reads can differ if the setting changed on the server in between.
        /// </summary>
        public K_DISP_BROWSER DisplayInModelBrowser
        {
            get
            {
                return DisplayInModelBrowserImpl(this);
            }
            set
            {
                SetDisplayInModelBrowserImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the model-browser display setting of any stereotype property. There are two paths.
        /// Inside a Model with a logged-in user it fetches the full property record and reads one
        /// field from it. Otherwise it sends a single info request for just this attribute. On the
        /// info-request path a reply without an argument header, or without any numeric value,
        /// raises SystemException.
        /// </summary>
        internal static K_DISP_BROWSER DisplayInModelBrowserImpl(MMStereotypeProperty id)
        {
            // Taken before the branch; only the info-request path below uses it.
            SrvConnection atpConn = id.Context.Connection;

            // Both conditions must hold for the record shortcut. For example, a Model context
            // whose Login is null falls through to the info request, and so does any non-Model
            // context even when a login is present.
            if (id.Context is Model && id.Context.Login != null)
                return GetMMStereotypePropertyImpl(id).DisplayInModelBrowser;

            // Each Put call appends its field in call order, so reordering the calls below changes
            // the layout of the request.
            SrvMemTelegram atgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR,
                SrvDataTelegram.DataTelTab.CONTENT);

            // enum: vocabulary
            atgSend.PutEnum<K_VOCL>(K_VOCL.ELElement);

            // enum: command (info request)
            atgSend.PutEnum<K_CMD>(K_CMD.InfoReq);

            // id: login
            ADLogin ohLogin = null;
            // The login slot is written either way. When the context has no login it holds null,
            // and the target id still follows it.
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            atgSend.PutId<ADLogin>(ohLogin);

            // id target 
            atgSend.PutId<MMStereotypeProperty>(id);

            // arg info
            ARG_InfoIn argSend = new ARG_InfoIn();
            // Selects which attribute the info request asks for. The answer is then read from the
            // numeric sequence of the reply.
            argSend.CWhat = K_CW2.DisplayInModelBrowser;
            // The header goes first and Marshal then writes the body fields after it. The same
            // header-then-body order appears in every info and view request in this class.
            atgSend.PutARGHeader(argSend);
            argSend.Marshal(atgSend);
            // A blocking round trip on the context's connection. The explicit cast raises
            // InvalidCastException if the connection returns a telegram that is not a
            // SrvMemTelegram.
            SrvMemTelegram atgReceive = (SrvMemTelegram)atpConn.SendAndReceive(atgSend);

            K_ARGTAG k_ARGTAG;
            int l_tid;
            // Neither the tag nor the transaction id is used afterwards. Only the success flag
            // matters, and false is treated as a failed call.
            if (!atgReceive.GetARGHeader (out k_ARGTAG, out l_tid)) throw new SystemException();
            ARG_Info argInfo = new ARG_Info();
            // The reply body is decoded into a fresh ARG_Info. The element's context is passed
            // along with the telegram, and only one sequence of the result is read.
            argInfo.Unmarshal(atgReceive, id.Context);
            if (argInfo.SeqLong.Count ==0) throw new SystemException();
            // The first number is cast straight to K_DISP_BROWSER, and entries after the first are
            // ignored. C# does not range-check enum casts, so a number with no matching member
            // yields an undefined enum value rather than an error. For example, 1 becomes the
            // member whose underlying value is 1.
            return (K_DISP_BROWSER)argInfo.SeqLong[0];
        }

        /// <summary>
        /// Writes the setting through the generic modify-by-attribute dialog call instead of a
        /// dedicated telegram. It builds a target list and a dialog-argument list, each holding
        /// exactly one entry, and hands both to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together
        /// with the element's context.
        /// </summary>
        internal static void SetDisplayInModelBrowserImpl(MMStereotypeProperty id, K_DISP_BROWSER val)
        {
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqDlg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argDialogDlg = new ARG_ModifyByM2Attr();

            seq.Add(id);
            // K_VATTR names the attribute to change. The new value travels as its underlying
            // integer in SeqEnumVal; for example, a K_DISP_BROWSER member with value 2 is sent as
            // 2.
            argDialogDlg.Vattr = K_VATTR.MMStereotypeProperty_DisplayInModelBrowser;
            argDialogDlg.IsMaintaining = false;
            argDialogDlg.SeqEnumVal.Add((int)val);
            seqDlg.Add(argDialogDlg);

            // Whatever this helper raises reaches the caller unchanged, because nothing here
            // catches it.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqDlg);
        }

        #endregion

        #endregion

        #region operations

        #region GetBitmapOfValue

        /// <summary>
        /// Asks the server for a bitmap string for this property, with refObj as the reference
        /// object. Each call makes one round trip.
        /// </summary>
        public String GetBitmapOfValue(ADClientAble refObj)
        {
            return GetBitmapOfValueImpl(this, refObj);
        }

        /// <summary>
        /// Same info-request pattern as DisplayInModelBrowserImpl, with four differences. It has no
        /// Model shortcut. It asks for BitmapOfValue. It sends refObj as OhRef. It takes its answer
        /// from the string sequence instead of the numeric one.
        /// </summary>
        internal static String GetBitmapOfValueImpl(MMStereotypeProperty id, ADClientAble refObj)
        {
        SrvConnection atpConn = id.Context.Connection;

        SrvMemTelegram atgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR,
            SrvDataTelegram.DataTelTab.CONTENT);

        atgSend.PutEnum(K_VOCL.ELElement);
        atgSend.PutEnum(K_CMD.InfoReq);
        ADLogin ohLogin = null;
        if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
        atgSend.PutId<ADLogin>(ohLogin);
        atgSend.PutId<MMStereotypeProperty> (id);

        ARG_InfoIn argSend = new ARG_InfoIn();
        argSend.CWhat = K_CW2.BitmapOfValue;
        // refObj is assigned as given, including null, and is marshalled as part of the argument
        // body.
        argSend.OhRef = refObj;
        atgSend.PutARGHeader(argSend);
        argSend.Marshal(atgSend);
        SrvMemTelegram atgReceive = (SrvMemTelegram)atpConn.SendAndReceive(atgSend);

        K_ARGTAG k_ARGTAG;
        int l_tid;
        // A reply without an argument header raises SystemException, as in the other info request.
        if (!atgReceive.GetARGHeader (out k_ARGTAG, out l_tid)) throw new SystemException();
        ARG_Info argInfo = new ARG_Info();
        argInfo.Unmarshal(atgReceive, id.Context);
        // An empty string sequence is also treated as failure. When there are several strings, the
        // first is returned and the rest are dropped.
        if (argInfo.SeqString.Count ==0 ) throw new SystemException();
        return argInfo.SeqString[0];
        }

        #endregion

        #endregion

        #region properties

        #region Stereotype

        /// <summary>
        /// Read-only. The owning stereotype is looked up on the server on every read, with no
        /// cached copy.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return StereotypeImpl(this);
            }
        }

        /// <summary>
        /// Uses a view request instead of an info request: it asks along the Stereotype view for
        /// elements of type MMStereotype and returns the first id in the reply. Unlike the info
        /// requests in this class, it does not check the reply for an argument header, and it does
        /// not throw on an empty result but returns null.
        /// </summary>
        internal static MMStereotype StereotypeImpl(MMStereotypeProperty id)
        {
        SrvConnection atpConn = id.Context.Connection;

        SrvMemTelegram atgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR,
            SrvDataTelegram.DataTelTab.CONTENT);

        // enum: vocabulary
        atgSend.PutEnum<K_VOCL>(K_VOCL.ELElement);

        // enum: command (view request)
        atgSend.PutEnum<K_CMD>(K_CMD.ViewReq);

        // id: login
        ADLogin ohLogin = null;
        if (id.Context.Login != null)
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        atgSend.PutId<ADLogin>(ohLogin);

        // id target 
        atgSend.PutId<MMStereotypeProperty>(id);

        // arg info
        ARG_View argSend = new ARG_View();
        // VoclTrg gives the element type requested back. It matches the type argument used with
        // GetSequenceId when the reply is read.
        argSend.VoclTrg = typeof(MMStereotype);
        argSend.VWhat = K_VW2.Stereotype;
        // Cmp is sent as this fixed constant on every call; nothing in this method derives or
        // changes it.
        argSend.Cmp = 10000007; 
        atgSend.PutARGHeader(argSend);
        argSend.Marshal(atgSend);
        SrvMemTelegram atgReceive = (SrvMemTelegram)atpConn.SendAndReceive(atgSend);

        MMStereotype var = null;
        // Reads the ids in the reply as MMStereotype objects bound to the element's context.
        List<MMStereotype> val = atgReceive.GetSequenceId<MMStereotype>(id.Context);

        // With several results only the first is kept. With none, var stays null and is returned,
        // so callers must handle a missing stereotype.
        if (val.Count > 0)
        {
            var = val[0];
        }
        return var;
        }

        #endregion

        #endregion

        #endregion

        #region MMLocalizAble

        #region properties

        #region HasAnyLocalizedName

        /// <summary>
        /// Forwarded to MMLocalizAbleImpl with this element. No localization data is held on the
        /// object.
        /// </summary>
        public bool HasAnyLocalizedName
        {
            get
            {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region HasLocalizedName

        /// <summary>
        /// refObj and pattern both reach the helper unchanged, and the helper alone decides the
        /// boolean answer.
        /// </summary>
        public bool HasLocalizedName(MM2Locale refObj, String pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        #endregion

        #region GetLocalizedNamesDlgInit

        /// <summary>
        /// Returns the initial data for a localized-names dialog, built entirely by
        /// MMLocalizAbleImpl.
        /// </summary>
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }

        #endregion

        #endregion
        #endregion

        #region ELFeature

        #region properties

        #region IsStatic

        /// <summary>
        /// The getter and setter call differently named helpers: IsStaticImpl reads the flag and
        /// StaticImpl writes it.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetEntryInGroupAble

        /// <summary>
        /// Because behaviourFlags is a params array, callers may omit it, and C# then passes an
        /// empty array that the helper receives as is. T only narrows the element type of the
        /// returned list.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion

        #region GetUsingViewElement

        /// <summary>
        /// Forwards to ELFeatureImpl. The type argument selects which view elements come back,
        /// within the ELViewElement constraint.
        /// </summary>
        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #endregion

        #endregion

        #region MMMetaCommentAble

        #region properties

        #region Description

        /// <summary>
        /// A read-only description from MMMetaCommentAbleImpl. This class offers no setter for it.
        /// </summary>
        public String Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #region ELContainerAble

        #region operations

        #region GetOwnedElementTransitiveDown

        /// <summary>
        /// All ELContainerAble members in this region forward to ELContainerAbleImpl with this
        /// element as the container. They differ only in which helper they call and which arguments
        /// they pass through.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetOwnedElementTransitiveDownAndUnresolved

        /// <summary>
        /// Calls the AndUnresolved variant of the transitive-down helper. The constraint and flags
        /// are the same as in the plain variant above.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetRedirectedModelContainer

        /// <summary>
        /// refObj, a classification, is passed through unchanged. The result is a single container,
        /// not a list.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion

        #region GetSelfAndOwnedElement

        /// <summary>
        /// kind is nullable, and a null kind is passed on to the helper as is, together with the
        /// flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion

        #region GetSelfAndOwnedElementTransitiveDown

        /// <summary>
        /// Forwards to the transitive-down helper variant whose name includes the element itself.
        /// The arguments are the same as in the other transitive-down calls.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// Passes refObj and the flags together. The constraint limits T to ELRelshipBinDir types.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion

        #region GetOwnedOrReferencedElementTransitiveDown

        /// <summary>
        /// Forwards to the owned-or-referenced variant of the transitive-down helper, with the
        /// flags unchanged.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetSortedContents

        /// <summary>
        /// item is a runtime Type, not an element. The helper receives it and returns a list of
        /// ARG_ElemNameIcon entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        #endregion

        #region SortContents

        /// <summary>
        /// Returns nothing. The caller's list is handed over by reference as an IList, so the
        /// helper works on the caller's own instance.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
        #region GetOwnedElement

        /// <summary>
        /// Uses the same argument pattern as GetSelfAndOwnedElement, a nullable kind plus flags,
        /// but calls the owned-element helper.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region GetRelshipBinDirSource

        /// <summary>
        /// Forwarded to ELContainerAbleImpl with the flags unchanged. The constraint matches the
        /// other ELRelshipBinDir queries in this class.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetClientDependency

        /// <summary>
        /// Client dependencies come from ELContainerAbleImpl. Supplier dependencies, further down,
        /// come from ELNamedElementImpl.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #endregion

        #endregion

        #region ELNamespaceAsgnAble

        #region properties

        #region Visibility

        /// <summary>
        /// Reads and writes both go through ELNamespaceAsgnAbleImpl, with SetVisibilityImpl
        /// handling the setter.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        #endregion
        #region MnClassicTREFName
        
        /// <summary>
        /// This and the next two read-only string properties are each computed by their own
        /// ELNamespaceAsgnAbleImpl helper on every access.
        /// </summary>
        public String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        #endregion
        #region Separator

        public String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        #endregion
        #region NamespaceName

        public String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetPath

        /// <summary>
        /// item is passed together with this element. The result is a list of
        /// ARG_MemberSpecificationInstance entries.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        #endregion
        #region SetUniqueName

        /// <summary>
        /// A method rather than a property: it hands nameStart to SetUniqueNameImpl and returns the
        /// string that helper produces.
        /// </summary>
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        #endregion

        #region Namespace

        /// <summary>
        /// Read-only. The namespace object is requested through the helper on every access.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #region ELDeleteAble

        #region operations

        #region Delete

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. The C# object itself remains reachable after the call,
        /// whatever the helper did on the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #endregion

        #endregion

        #region ELElement

        #region properties

        #region ClientId

        /// <summary>
        /// From here the ELElement members forward to ELElementImpl with this element as target.
        /// ClientId is a read-only int.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        #endregion
        #region IsUnresolved

        /// <summary>
        /// Read-write through two differently named helpers: IsUnresolvedImpl reads the flag and
        /// UnresolvedImpl writes it.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        #endregion
        #region DisplayBitmap

        /// <summary>
        /// DisplayBitmap and the display properties that follow are read-only strings, each
        /// computed by its own ELElementImpl helper on every access.
        /// </summary>
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        #endregion
        #region DisplayColor

        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        #endregion
        #region DisplayFont

        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        #endregion
        #region DisplayNSName

        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        #endregion
        #region DisplayName

        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        #endregion
        #region DisplayLine

        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        #endregion
        #region IsContainedInProfile

        /// <summary>
        /// A read-only flag from ELElementImpl, with no setter on this class.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        #endregion
        #region QualifiedNamespaceName

        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetElementMappingInformation

        /// <summary>
        /// mode is a plain bool passed through unchanged. The helper decides what true and false
        /// mean for the returned string.
        /// </summary>
        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        #endregion
        #region DisplayNameShort

        /// <summary>
        /// A property placed among the operations, but still a read-only string from ELElementImpl.
        /// </summary>
        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        #endregion
        #region GetAssignAbleToVattr

        /// <summary>
        /// kind picks the attribute and T narrows the element type of the result. Both are passed
        /// through with the flags.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion

        #endregion

        #region internal operations

        #region GetInfo

        /// <summary>
        /// An internal generic info call that passes every argument to ELElementImpl in order.
        /// Because it is internal, C# cannot use it as an implicit implementation of a public
        /// interface member.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        #endregion

        #region GetView

        /// <summary>
        /// An internal generic view call that forwards twelve arguments in the same order. Any
        /// change to the helper's parameter list must be mirrored here argument for argument.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion

        #endregion
        #region properties

        #region MetaClassification

        /// <summary>
        /// The metaclassification is read from ELElementImpl on every access.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion

        #endregion

        #region operations

        #region GetOutViewByM2Attribute

        /// <summary>
        /// The constraint here is ELObject, which is wider than the ELElement constraint of the
        /// FollowRType variant that follows.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion

        #region GetOutViewByM2AttributeFollowRType

        /// <summary>
        /// Same refObj and flags as the previous method, but it calls the FollowRType helper and
        /// its results are restricted to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion

        #region GetRelshipBinDir

        /// <summary>
        /// Forwards to ELElementImpl with the flags unchanged. The constraint limits T to
        /// ELRelshipBinDir types.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion
        #endregion

        #region ADBusinessLogicAble

        #region properties

        #region UnitToLock

        /// <summary>
        /// This region is named after an interface that is absent from the class's own interface
        /// list. Its members are still public and forward to ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetElementCache

        /// <summary>
        /// Returns an ARG_ElementCache built by the helper. The object keeps no copy of it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion

        #region DuplicateElement

        /// <summary>
        /// The duplicate is returned typed as ELElement, so a caller needing the
        /// stereotype-property interface must cast it.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        #endregion

        #region LockUnit

        /// <summary>
        /// LockUnit and UnlockUnit are independent forwards with no pairing enforced here. A caller
        /// that locks is responsible for unlocking.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        #endregion

        #region UnlockUnit

        /// <summary>
        /// Forwards to ELElementImpl.UnlockUnitImpl. Calling it without a prior LockUnit is not
        /// guarded against in this class.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        #endregion

        #endregion

        #endregion

        #region ELRelshipBinDir

        #region operations

        #region GetRelshipBinDirTarget

        /// <summary>
        /// Counterpart of GetRelshipBinDir, with the same constraint but calling the target helper.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion

        #endregion

        #endregion

        #region MMCreateTemplateAble

        #region properties

        #region CreateTemplateOfInstance

        /// <summary>
        /// The read-only creation template for this instance, fetched from ELElementImpl on every
        /// access.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #region ADValueSpecificationAble

        #region properties

        #region ValSpecElement

        /// <summary>
        /// A read-only list from ELElementImpl. Each access calls the helper again and gets the
        /// list it returns.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #region ADNotificationAble

        #region properties

        #region NotificationElement

        /// <summary>
        /// Like ValSpecElement: a read-only list from ELElementImpl, fetched anew on every access.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region ELObject

        #region properties

        #region MetaName

        /// <summary>
        /// From here the ELObject members forward to ELObjectImpl with this element. MetaName is a
        /// read-only string.
        /// </summary>
        public String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetSInfoByM2Attribute

        /// <summary>
        /// The SInfo, VLInfo and VIInfo calls come in pairs: one keyed by an ELM2Attribute object
        /// and one by a K_VATTR value. SInfo returns a String and the other two return an Int32.
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region GetSInfoByVAttr

        /// <summary>
        /// The K_VATTR-keyed form of the string lookup. It is passed to ELObjectImpl unchanged.
        /// </summary>
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region GetVLInfoByM2Attribute

        /// <summary>
        /// Returns an Int32 for the given ELM2Attribute through ELObjectImpl.
        /// </summary>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region GetVLInfoByVAttr

        /// <summary>
        /// The K_VATTR-keyed form of the Int32 lookup above.
        /// </summary>
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        #endregion

        #region GetVIInfoByM2Attribute

        /// <summary>
        /// The VI pair is internal, unlike the public SInfo and VLInfo pairs, so it is reachable
        /// only from inside this assembly.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region GetVIInfoByVAttr

        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        #endregion

        #region HasRead

        /// <summary>
        /// refObj is a user role. The boolean answer comes from ELObjectImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        #endregion

        #region GetInViewByM2Attribute

        /// <summary>
        /// Public and returns a single ELObject. GetViewByM2Attribute, further down, has the same
        /// shape but is internal.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region GetViewByM2Attribute

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region MetaClass

        /// <summary>
        /// The read-only metaclass, fetched from ELObjectImpl on every access.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion

        #region ELContAsgnAble

        #region properties

        #region ContSortOrder

        /// <summary>
        /// ContSortOrder and AsgnKind are read-write, each using a Set...Impl helper for writes.
        /// ContSortOrder is an int passed through without range checks here.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        #endregion

        #region AsgnKind

        /// <summary>
        /// The assignment kind is read with AsgnKindImpl and written with SetAsgnKindImpl.
        /// </summary>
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

        #endregion

        #endregion

        #region operations
        #region IsTransitiveChildOf

        /// <summary>
        /// refObj, a container, is passed unchanged together with this element, and the boolean
        /// result comes from ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        #endregion

        #region GetOwnerTransitive

        /// <summary>
        /// Forms a pair with the next method, like the owned-element queries: one helper without
        /// this element and one whose name includes it.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetSelfAndOwnerTransitive

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region VersionRoot
        
        /// <summary>
        /// A read-only element obtained from ELContAsgnAbleImpl on every access.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion

        #region GetFirstOwnerWhichIsConformTo

        /// <summary>
        /// kind is a runtime Type rather than a generic argument, so the result is typed only as
        /// ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #endregion

        #region Owner

        /// <summary>
        /// Reading calls OwnerImpl and assigning calls SetOwnerImpl. The assigned container reaches
        /// the helper as given.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion 
        #endregion

        #endregion

        #region ELNamedElement

        #region properties

        #region Name

        /// <summary>
        /// Name is read-write through SetNameImpl. Rename and ModifyNameDlg, further down, are
        /// separate paths that also take a checkCnstr flag.
        /// </summary>
        public String Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        #endregion

        #region NameKind
        /// <summary>
        /// Read and written through separate helpers: NameKindImpl and SetNameKindImpl.
        /// </summary>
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

        #endregion

        #region QualifiedDisplayName

        /// <summary>
        /// A read-only string from ELNamedElementImpl, computed on every access.
        /// </summary>
        public String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion

        #region QualifiedTLName

        /// <summary>
        /// A read-only string from ELNamedElementImpl, like QualifiedDisplayName above.
        /// </summary>
        public String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations
        #region GetQualifiedName

        /// <summary>
        /// refObj is an ELNamespaceAble passed through unchanged. The helper returns the qualified
        /// name string.
        /// </summary>
        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        #endregion

        #region GetModifyNameDlgCheck

        /// <summary>
        /// Passes the proposed name in item to the helper and returns its ARG_Ask result.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion

        #region ModifyNameDlg

        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments and forward them unchanged, but
        /// each calls a different helper.
        /// </summary>
        public void ModifyNameDlg(String name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        #endregion
        #region Rename

        public void Rename(String name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        #endregion

        #region GetSupplierDependency

        /// <summary>
        /// Forwarded to ELNamedElementImpl, with the constraint limiting T to ELDependency types.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion

        #endregion

        #region ELUUIDAble

        #region properties

        #region UUID

        /// <summary>
        /// The UUID is read and written through ELUUIDAbleImpl, and the new string reaches
        /// SetUUIDImpl as given.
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
        #endregion

	 #region InnoRef

        /// <summary>
        /// Read-only. The string comes from ELUUIDAbleImpl on every access.
        /// </summary>
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion

        #endregion

        #region operations

        #region GetHyperlinkReferenceAble

        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList built by ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region TranslatedValue

        /// <summary>
        /// A read-only list of translated values, fetched from ELUUIDAbleImpl on every access.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion

	 #region GetNotToTranslateAttribute

        /// <summary>
        /// The constraint limits T to ELM2Attribute types, and the flags are passed through
        /// unchanged.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #endregion
        #endregion

        #region ELRedefAble

        #region properties

        #region IsLeaf
        /// <summary>
        /// The getter calls IsLeafImpl and the setter calls LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        #endregion
        #region IsRedefined
        /// <summary>
        /// A read-only flag from ELRedefAbleImpl.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        #endregion
        #region IsRedefining

        /// <summary>
        /// A read-only flag from ELRedefAbleImpl, the counterpart of IsRedefined.
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations

        #region GetRedefining
        /// <summary>
        /// GetRedefining and GetRedefined form a pair with the same signature, each calling its own
        /// helper.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region GetRedefined

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region SetRedefined
        /// <summary>
        /// Takes a plain list of ELRedefAble and passes it by reference to SetRedefinedImpl.
        /// Nothing is returned.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        #endregion

        #endregion

        #endregion

        #region MMMetamodelElement

        #region operations

        #region GetIgnoringProfile

        /// <summary>
        /// The constraint limits T to MMProfile types. The flags are passed through unchanged.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        #endregion
        #endregion

        #endregion

        #region ADClientAble

        #region properties

        #region ClientKind

        /// <summary>
        /// From here the ADClientAble members forward to ADClientAbleImpl. ClientKind is a
        /// read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        #endregion

        #region PresentationContext

        /// <summary>
        /// The read-only presentation context, fetched on every access.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion
        #region Annotation

        /// <summary>
        /// This and the list properties that follow are read-only and are requested from
        /// ADClientAbleImpl on every access.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        #endregion
        #region Section

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        #endregion
        #region StartAnalysisDia
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region EndAnalysisDia
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #endregion

        #region operations

        #region GetLogic

        /// <summary>
        /// The constraint limits T to ADClientAble types, and the flags are passed through as
        /// given.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region GetAnnotationTree

        /// <summary>
        /// Returns the annotation tree as a list of ARG_AnnotationNode entries built by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region GetConfigClientJump

        /// <summary>
        /// Four arguments are forwarded in declaration order: profile, meta element, tree kind and
        /// the isReverse flag.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region GetConfigClientProfileList

        /// <summary>
        /// Only the tree kind is passed. The helper returns the profile list output.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region GetFindProfileContent

        /// <summary>
        /// strPattern and isCaseSensitive are passed unchanged together with the tree kind and
        /// ohM2Class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region GetModifyExpressionDlgInit

        /// <summary>
        /// Returns the initial data for an expression dialog. ModifyExpressionDlg, further down, is
        /// the matching write call.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region GetStatusInfo

        /// <summary>
        /// seqMode is handed over as an IList reference, so the helper sees the caller's own list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        #endregion

        #region GetXBrowserJumpContext

        /// <summary>
        /// kLocation and ohContext are passed through. GetXBrowserJump below takes only the
        /// location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        #endregion

        #region GetXBrowserJump

        /// <summary>
        /// Like GetXBrowserJumpContext, but without a context element.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        #endregion

        #region DTree

        /// <summary>
        /// Internal even though its region is named DTree. It returns the ARG_DTreeOut produced for
        /// item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        #endregion

        #region ModifyExpressionDlg

        /// <summary>
        /// Forwards the expression string unchanged and returns nothing.
        /// </summary>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
        #endregion

        #endregion

        #region ADM2AttrModifyAble

        #region operations

        #region GetModifyByM2AttrOhValueList

        /// <summary>
        /// From here the table and dialog members forward to ADM2AttrModifyAbleImpl. Three of them
        /// share a long parameter list (kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
        /// hasVAttrSecond, wantColor, strColorLabel, wantText), always passed in that order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        #endregion
        #region GetModifyDialogFolderDlgInit

        /// <summary>
        /// This and the next method take the same four arguments but call different helpers and
        /// return different argument types.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region GetModifyDialogFolderTabDlgInit

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region GetModifyNameDlgInit

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region GetTabCellModifyDelete

        /// <summary>
        /// Takes the same three arguments as TabCellModify and passes them unchanged.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        #endregion
        #region GetTabCellObjectList

        /// <summary>
        /// strPattern and withName are passed through with the cell. The result is an
        /// ARG_TabCellObjectList.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region GetTabCell

        /// <summary>
        /// Returns the ARG_TabCell produced for item.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        #endregion
        #region GetTabCreateTemplateObjectList

        /// <summary>
        /// Returns the same list type as GetTabCellObjectList, but is driven by a create template,
        /// a vocabulary type and an attribute kind.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        #endregion
        #region GetTabCreateTemplate

        /// <summary>
        /// Uses the shared ten-argument list; the result is a list of ARG_TabCreateTemplate
        /// entries.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region GetTabElementRelshipTypeList

        /// <summary>
        /// Takes no arguments; the relationship type list is built by the helper.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        #endregion
        #region GetTabElement

        /// <summary>
        /// Shares its four arguments with GetTabElementRowList below. seqPropHidden is passed as
        /// the caller's own IList.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region GetTabElementRowList

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region GetTabElementRowTypeList

        /// <summary>
        /// Takes no arguments, like GetTabElementRelshipTypeList, but calls the row-type helper.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        #endregion
        #region GetTabRelshipList

        /// <summary>
        /// GetTabRelshipList and GetTabRowList have identical signatures and return types but call
        /// different helpers.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region GetTabRowList

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion

        #region GetDialogFolderCreate

        /// <summary>
        /// Unlike its neighbours in this region, it forwards to ADClientAbleImpl, and it is
        /// internal.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        #region GetXTabElementContent

        /// <summary>
        /// seqType is a list of runtime types passed through with the colour and template flags.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        #endregion

        #region F2ModifyByM2Attr

        /// <summary>
        /// The caller's list of attribute string values is passed through as an IList reference.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        #endregion

        #region TabCellModify

        /// <summary>
        /// Same three arguments as GetTabCellModifyDelete, but this call returns nothing.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        #endregion

        #region TabCreateTemplate

        /// <summary>
        /// Returns the created elements as a list of ADClientAble, which is the helper's result
        /// unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion

        #region TabElementModify

        /// <summary>
        /// The caller's list of cell modifications is handed over by reference, and nothing is
        /// returned.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        #endregion

        #endregion
        #region MM2Property

        #region properties

        #region FilterProperty
        /// <summary>
        /// A read-only list from MM2PropertyImpl, fetched on every access.
        /// </summary>
        public List<MMFilterProperty> FilterProperty
        {
            get
            {
                return MM2PropertyImpl.FilterPropertyImpl(this);
            }
        }

        #endregion

        #endregion

        #endregion
        #region ELValueReUseAble

        #region operations

        #region GetValueContainerAble

        /// <summary>
        /// The constraint limits T to ELValueContainerAble types, and the flags are passed through.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
        {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }

        #endregion

        #endregion

        #endregion
        #region MM2TypedElement

        #region properties

        #region DateTimeKind
        /// <summary>
        /// From here the MM2TypedElement members forward to MM2TypedElementImpl. DateTimeKind is
        /// read-write and typed K_TYPE, like TypeKind further down.
        /// </summary>
        public K_TYPE DateTimeKind
        {
            get
            {
                return MM2TypedElementImpl.DateTimeKindImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetDateTimeKindImpl(this, value);
            }
        }
        #endregion
        #region HasValueList

        /// <summary>
        /// The getter calls HasValueListImpl and the setter calls ValueListImpl.
        /// </summary>
        public bool HasValueList
        {
            get
            {
                return MM2TypedElementImpl.HasValueListImpl(this);
            }
            set
            {
                MM2TypedElementImpl.ValueListImpl(this, value);
            }
        }
        #endregion
        #region UseAllValuesAsList

        /// <summary>
        /// Read-write through UseAllValuesAsListImpl and SetUseAllValuesAsListImpl.
        /// </summary>
        public bool UseAllValuesAsList
        {
            get
            {
                return MM2TypedElementImpl.UseAllValuesAsListImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value);
            }
        }

        #endregion
        #region Scale

        /// <summary>
        /// An int passed to SetScaleImpl as given, with no range check in this class.
        /// </summary>
        public int Scale
        {
            get
            {
                return MM2TypedElementImpl.ScaleImpl(this);
            }
            set
            {
                MM2TypedElementImpl.SetScaleImpl(this, value);
            }
        }

        #endregion
        #region DefaultValueAsString

        /// <summary>
        /// A read-only string. The default value is supplied as text by the helper.
        /// </summary>
        public String DefaultValueAsString
        {
            get
            {
                return MM2TypedElementImpl.DefaultValueAsStringImpl(this);
            }
        }

        #endregion
        #endregion

        #region operations
        #region GetModifyTypedElementDlgInit

        /// <summary>
        /// Returns the initial data for a typed-element dialog. ModifyTypedElement below is the
        /// matching write call.
        /// </summary>
        public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
        {
            return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
        }
        #endregion
        #region GetPredefinedValuesDlgInit

        /// <summary>
        /// Returns the initial data for the predefined-values dialog. PredefinedValuesDlg below
        /// takes the edited list back.
        /// </summary>
        public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
        {
            return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
        }
        #endregion

        #region CreateValue

        /// <summary>
        /// Returns the MM2TypeRange the helper creates for this element.
        /// </summary>
        public MM2TypeRange CreateValue()
        {
            return MM2TypedElementImpl.CreateValueImpl(this);
        }

        #endregion
        #region ModifyTypedElement

        /// <summary>
        /// Forwards its four arguments in order: name, default as text, useInDocu and default as a
        /// type-range object.
        /// </summary>
        public void ModifyTypedElement(String strName, String strDefault, bool useInDocu, MM2TypeRange ohDefault)
        {
            MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
        }
        #endregion
        #region ModifyValueConstraintDlg

        /// <summary>
        /// lMinLength and lMaxLength are passed as given, with no check here that the minimum is
        /// not larger than the maximum.
        /// </summary>
        public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, Int32 lMinLength, Int32 lMaxLength, String strRegExp)
        {
            MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
        }

        #endregion
        #region PredefinedValuesDlg

        /// <summary>
        /// The caller's string list is handed over by reference as an IList.
        /// </summary>
        public void PredefinedValuesDlg(IList<String> seq)
        {
            MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);
        }

        #endregion

        #region GetOwnedTypeRange

        /// <summary>
        /// Not generic: it always returns MM2TypeRange elements. The flags are still passed
        /// through.
        /// </summary>
        public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);
        }

        #endregion

        #region OwnedTypeEnum

        /// <summary>
        /// A read-only single enum object from the helper.
        /// </summary>
        public MM2TypeEnum OwnedTypeEnum
        {
            get
            {
                return MM2TypedElementImpl.OwnedTypeEnumImpl(this);
            }
        }

        #endregion
        #region GetOwnedValSpec

        /// <summary>
        /// The constraint limits T to ELValSpec types.
        /// </summary>
        public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedValueCnstr

        /// <summary>
        /// Not generic: the result is a list of ELM2TypedElementCnstr.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);
        }

        #endregion

        #region GetInvisibleClassification

        /// <summary>
        /// The constraint limits T to MM2Classification types, as in GetNotToLocalizeClassification
        /// below.
        /// </summary>
        public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
        {
            return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region OrderingStereotype

        /// <summary>
        /// OrderingStereotype and SeparatingStereotype are both read-only lists of MMStereotype,
        /// each from its own helper.
        /// </summary>
        public List<MMStereotype> OrderingStereotype
        {
            get
            {
                return MM2TypedElementImpl.OrderingStereotypeImpl(this);
            }
        }
        #endregion
        #region SeparatingStereotype

        public List<MMStereotype> SeparatingStereotype
        {
            get
            {
                return MM2TypedElementImpl.SeparatingStereotypeImpl(this);
            }
        }

        #endregion
        #region GetNotToLocalizeClassification

        /// <summary>
        /// Same constraint and flags as GetInvisibleClassification, but calls a different helper.
        /// </summary>
        public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
        {
            return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region SyncedProperty

        /// <summary>
        /// A read-only list of synced properties, fetched on every access.
        /// </summary>
        public List<MMSyncedProperty> SyncedProperty
        {
            get
            {
                return MM2TypedElementImpl.SyncedPropertyImpl(this);
            }
        }

        #endregion

        #region NotificationConditionProperty

        /// <summary>
        /// A read-only list of notification condition properties from MM2TypedElementImpl.
        /// </summary>
        public List<ADNConditionProperty> NotificationConditionProperty
        {
            get
            {
                return MM2TypedElementImpl.NotificationConditionPropertyImpl(this);
            }
        }

        #endregion
        #region MM2Type

        /// <summary>
        /// A read-only type object from MM2TypedElementImpl.
        /// </summary>
        public MM2Type MM2Type
        {
            get
            {
                return MM2TypedElementImpl.MM2TypeImpl(this);
            }
        }
        #endregion
        #endregion
        #endregion

        #region ELTypedElement

        #region properties

        #region IsBitmapAble

        /// <summary>
        /// From here the ELTypedElement members forward to ELTypedElementImpl. IsBitmapAble is a
        /// read-only flag.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        #endregion

        #region IsColorAble

        /// <summary>
        /// A read-only flag, the colour counterpart of IsBitmapAble.
        /// </summary>
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        #endregion
        #region TypeKind

        /// <summary>
        /// Read-only and typed K_TYPE, unlike DateTimeKind above, which can also be written.
        /// </summary>
        public K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        #endregion

        #endregion

        #region operations
        #region GetValSpecOfTypedElementWithPattern
        /// <summary>
        /// pattern is passed through unchanged, and T is limited to ELValSpec types.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region GetModifyTypedElementDeclaration
        /// <summary>
        /// Returns the declaration data. ModifyTypedElementDeclaration below is the matching write
        /// call.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        #endregion
        #region ModifyTypedElementDeclaration
        /// <summary>
        /// The bounds strLower and strUpper are strings passed as given, with no parsing in this
        /// class.
        /// </summary>
        public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        #endregion
        #region Type

        /// <summary>
        /// The getter calls TypeImpl and the setter calls SetTypeImpl with the new ELType.
        /// </summary>
        public ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        #endregion

        #region TypedElementCnstr

        /// <summary>
        /// A read-only constraint list from ELTypedElementImpl.
        /// </summary>
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        #endregion

        #region GetValSpecOfTypedElement
        /// <summary>
        /// Like GetValSpecOfTypedElementWithPattern, but without a pattern.
        /// </summary>
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        #endregion

        #endregion
        #endregion

        #region internal operations

        /// <summary>
        /// The instance wrapper over the static record fetch below. It returns null under the same
        /// condition.
        /// </summary>
        internal ARG_MMStereotypeProperty GetMMStereotypeProperty()
        {
            return GetMMStereotypePropertyImpl(this);
        }
        /// <summary>
        /// Fetches the whole stereotype property record with an EntModifyReq telegram. Its
        /// vocabulary is MMStereotypeProperty rather than ELElement as in the info and view
        /// requests. No argument body is sent: the telegram carries only vocabulary, command, login
        /// id and target id. When the reply has no argument header it returns null instead of
        /// throwing.
        /// </summary>
        internal static ARG_MMStereotypeProperty GetMMStereotypePropertyImpl(MMStereotypeProperty id)
        {
            SrvConnection atpConn = id.Context.Connection;

            SrvMemTelegram atgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNOVATOR,
                SrvDataTelegram.DataTelTab.CONTENT);

            atgSend.PutEnum(K_VOCL.MMStereotypeProperty);
            atgSend.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            atgSend.PutId<ADLogin>(ohLogin);
            atgSend.PutId<MMStereotypeProperty>(id);

            // Sent directly after the ids. Unlike the other requests in this class, no
            // PutARGHeader call comes first.
            SrvMemTelegram atgReceive = (SrvMemTelegram)atpConn.SendAndReceive(atgSend);
            
            ARG_MMStereotypeProperty var = null;
            Int32 l_tid;
            K_ARGTAG k_ata;

            // Unlike the info requests, a missing header is not an error here: var stays null and
            // is returned.
            if (atgReceive.GetARGHeader(out k_ata, out l_tid))
            {
                var = new ARG_MMStereotypeProperty();
                // The argument is registered under the reply's transaction id before any of its
                // fields are read, so the telegram already holds it while Unmarshal and
                // ResolveReferences run. These three calls keep this order.
                atgReceive.RegisterArg(l_tid, var);
                var.Unmarshal(atgReceive, id.Context);
                // References are resolved after Unmarshal has read all fields of the record.
                var.ResolveReferences(atgReceive);
            }
            return var;

        }

        #endregion

        #region constructor

        /// <summary>
        /// Built from an existing SrvId that the base constructor receives. The constructor makes
        /// no server call.
        /// </summary>
        internal MMStereotypePropertyImpl(SrvId id) : base(id)
        {
        }

        #endregion
    }
}
