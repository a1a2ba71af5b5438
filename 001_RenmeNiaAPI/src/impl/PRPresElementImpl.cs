/*
 * Implements PRPresElement on top of a server connection: members either build a request telegram
 * themselves or forward to a static helper class, passing this object as the element. The
 * presentation members (color, opacity, presentation of logic, owned content, diagram tags) write
 * the vocabulary class, the command, the login id and the element id, sometimes followed by an ARG
 * header and body. They send that through Context.Connection and decode the reply. Reads use Get
 * telegrams on the PresDia table, while the color and opacity setters go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg and the tag setter sends a Put telegram. The remaining
 * members delegate to the container, containment, format, delete, element, object, UUID, client
 * and attribute-modify helpers, and the class declares no fields of its own.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.Core;

    using util;

    /// <summary>
    /// Instances are created only through the internal constructor at the end, from an existing
    /// SrvId. The public members are one-line forwards, and the telegram code sits in internal
    /// static Impl methods that take a PRPresElement rather than this class, so code in this
    /// assembly can call them with any object implementing that interface.
    /// </summary>
    internal class PRPresElementImpl : SrvId,
        PRPresElement
    {
        /// <summary>
        /// Each get and each set is its own server round trip and nothing is cached in this class,
        /// so reading PresColor twice sends two requests, and the second read reflects whatever the
        /// server holds at that moment.
        /// </summary>
        public string PresColor
        {
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the color as the first string of an InfoReq reply. The request asks for one
        /// attribute, K_CW2.PresColor, through ARG_InfoIn. The reply must start with a valid ARG
        /// header and carry at least one string, otherwise a SystemException without a message is
        /// thrown. Only SeqString[0] is returned, and any further strings in the reply are ignored.
        /// </summary>
        internal static string PresColorImpl(PRPresElement id)
        {
            // The connection comes from the element's own Context, so the request goes to the same
            // server session that produced this element.
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.InfoReq);
            // Login is optional on the context: with no login, PutId receives null for this slot
            // instead of the slot being skipped. The same expression appears in every request
            // built in this file.
            t.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            // The element itself follows the login id and is the target of the request.
            t.PutId(id);

            ARG_InfoIn argIn = new ARG_InfoIn();

            argIn.CWhat = K_CW2.PresColor;
            // The ARG header is written before Marshal writes the argument body. The reply is read
            // back in the same two steps: GetARGHeader first, then Unmarshal.
            t.PutARGHeader(argIn);
            argIn.Marshal(t);

            // SendAndReceive returns the base telegram type. The cast expects a SrvMemTelegram
            // back and throws InvalidCastException if the connection returns any other telegram
            // type.
            SrvMemTelegram r = (SrvMemTelegram)srv.SendAndReceive(t);
            int dummy; K_ARGTAG tag;
            // A false result from GetARGHeader aborts with SystemException before any attempt to
            // unmarshal the reply body.
            if (!r.GetARGHeader(out tag, out dummy))
            {
                throw new SystemException();
            }

            ARG_Info argOut = new ARG_Info();
            // The reply body is decoded into ARG_Info with the element's Context, the same context
            // whose connection sent the request.
            argOut.Unmarshal(r, id.Context);

            // An empty string list is treated as an error rather than being turned into null or an
            // empty color string, so callers never receive a missing value from this getter.
            if (argOut.SeqString.Count == 0)
            {
                throw new SystemException();
            }

            return argOut.SeqString[0];
        }

        /// <summary>
        /// Writes the color through the generic modify-by-attribute path rather than a dedicated
        /// telegram. The element goes into seqElement, and one ARG_ModifyByM2Attr naming attribute
        /// PRPresElement_PresColor goes into seqArg. Both single-entry lists are handed with the
        /// context to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. A null val is added to SeqStrVal as
        /// is, because nothing here checks it.
        /// </summary>
        internal static void SetPresColorImpl(PRPresElement id, string val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);

            arg.Vattr = K_VATTR.PRPresElement_PresColor;
            arg.IsMaintaining = false;
            // The value goes into SeqStrVal, matching the string the getter reads from SeqString.
            // The opacity setter below uses SeqIntVal instead, so the list used must match the
            // attribute's type.
            arg.SeqStrVal.Add(val);

            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg);
        }

        /// <summary>
        /// Like PresColor, each access is a separate server call with no caching.
        /// </summary>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }

            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// Builds the same InfoReq request as PresColorImpl, only with CWhat set to K_CW2.Opacity,
        /// and takes the answer from SeqLong instead of SeqString. An empty SeqLong raises
        /// SystemException, and only the first entry is returned. If the server answers with a
        /// string instead, SeqLong stays empty and the call throws.
        /// </summary>
        internal static int OpacityImpl(PRPresElement id)
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.InfoReq);
            t.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            t.PutId(id);

            ARG_InfoIn argIn = new ARG_InfoIn();

            argIn.CWhat = K_CW2.Opacity;
            t.PutARGHeader(argIn);
            argIn.Marshal(t);

            // As with the color read, the reply is cast to SrvMemTelegram and must begin with a
            // valid ARG header.
            SrvMemTelegram r = (SrvMemTelegram)srv.SendAndReceive(t);
            K_ARGTAG tag; int dummy;
            if (!r.GetARGHeader(out tag, out dummy))
            {
                throw new SystemException();
            }

            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(r, id.Context);

            if (argOut.SeqLong.Count == 0)
            {
                throw new SystemException();
            }

            return argOut.SeqLong[0];
        }

        /// <summary>
        /// Mirrors SetPresColorImpl for attribute PRPresElement_Opacity, passing the int in
        /// SeqIntVal. No range check is made here, so values such as -1 or 1000 are passed on to
        /// ModifyByM2AttrDlg as given.
        /// </summary>
        internal static void SetOpacityImpl(PRPresElement id, int val)
        {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            seqElement.Add(id);

            arg.Vattr = K_VATTR.PRPresElement_Opacity;
            arg.IsMaintaining = false;
            arg.SeqIntVal.Add(val);

            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElement, seqArg);
        }

        /// <summary>
        /// T selects which presentation content type is requested, and the constraint limits it to
        /// PRPresContent and its subtypes.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Sends a ViewReq on PresDia for the view K_VW2.PresentationOfLogic of this element, with
        /// refObj as the reference object and T as the target type. Unlike the other two view
        /// requests in this file, sorting is off by default, and passing Unsorted is refused rather
        /// than accepted.
        /// </summary>
        internal static List<T> GetPresentationOfLogicImpl<T>(PRPresElement id, MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            PRPresContent
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);
            telIn.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            telIn.PutId(id);

            ARG_View argIn = new ARG_View();

            // VoclTrg carries the runtime Type of T. IsExact starts false, and only the
            // ExactReturnType flag switches it on.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.PresentationOfLogic;
            argIn.IsExact = false;
            argIn.SortIt = false;
            // All three view requests in this file write this same Cmp value.
            argIn.Cmp = 10000007;
            // refObj is stored without a null check; a null reference is passed on in the argument
            // as is.
            argIn.OhRef = refObj;

            // Flags are applied in array order, and a refused flag throws before anything is sent.
            // For example, with flags {ExactReturnType, Unsorted} IsExact becomes true, then the
            // loop throws and no request goes out. An omitted params array leaves the defaults
            // (not exact, unsorted). An explicit null array makes the foreach throw
            // NullReferenceException.
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }

                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted and SimplePattern are refused with ArgumentOutOfRangeException
                    // naming the behaviourFlags parameter. The message comes from InoNls with the
                    // offending option filled in.
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags",
                              InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }

                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags",
                              InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            // The header and body are written only after all flags are processed, so the
            // marshalled argument reflects the final IsExact value.
            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);

            // The reply is read directly as a sequence of ids of type T, without the ARG header
            // step used by the info requests above.
            SrvMemTelegram telOut = (SrvMemTelegram)srv.SendAndReceive(telIn);
            return telOut.GetSequenceId<T>(id.Context);
        }

        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Reads one diagram tag by name. This request uses vocabulary K_VOCL.PRPresElement with
        /// command GetDiagramTagValueReq instead of ELElement. It sends the tag name as a plain
        /// TString after the element id rather than in an ARG block, and the reply is read back as
        /// a single TString.
        /// </summary>
        internal static string GetDiagramTagValueImpl(PRPresElement id, string item)
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            t.PutEnum(K_VOCL.PRPresElement);
            t.PutEnum(K_CMD.GetDiagramTagValueReq);
            t.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            t.PutId(id);

            t.PutTString(item);

            // No header or count check is made on this reply; whatever TString it holds is
            // returned to the caller.
            return ((SrvMemTelegram)srv.SendAndReceive(t)).GetTString();
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// Writes one tag with a Put telegram, the only request in this file built by hand with
        /// that type. Besides the login and element ids, it carries the context's CommandSequenceId
        /// and CommandSequenceName, which none of the read requests here send. The tag name and
        /// value travel together in an ARG_DiagramTagValue.
        /// </summary>
        internal static void SetDiagramTagValueImpl(PRPresElement id, string strName, string strValue)
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Put,
                SrvDataTelegram.DataTelTab.PresDia);

            t.PutEnum(K_VOCL.PRPresElement);
            t.PutEnum(K_CMD.SetDiagramTagValueCmd);
            // These two context strings come between the command and the login id. Moving them
            // would change the telegram layout for this command only.
            t.PutTString(id.Context.CommandSequenceId);
            t.PutTString(id.Context.CommandSequenceName);
            t.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            t.PutId(id);

            ARG_DiagramTagValue argIn = new ARG_DiagramTagValue();

            argIn.StrName = strName;
            argIn.StrValue = strValue;

            t.PutARGHeader(argIn);
            argIn.Marshal(t);

            // The reply telegram is discarded, so this method reports nothing back beyond what
            // SendAndReceive itself throws.
            srv.SendAndReceive(t);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the presentation content elements owned by this element, filtered by T. The
        /// defaults are sorted and not exact. Unsorted turns sorting off, ExactReturnType turns
        /// exactness on, and SimplePattern throws. For example, flags {Unsorted, ExactReturnType}
        /// send SortIt false and IsExact true.
        /// </summary>
        internal static List<T> GetOwnedPresContentElementImpl<T>(PRPresElement id, params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            PRPresContent
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);
            telIn.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            telIn.PutId(id);

            ARG_View argIn = new ARG_View();

            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.OwnedPresContentElement;
            argIn.IsExact = false;
            argIn.SortIt = true;
            argIn.Cmp = 10000007;

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    argIn.SortIt = false;
                }

                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }

                // As in the other view requests, this throw happens before the telegram is sent,
                // although flags earlier in the array have already changed argIn.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);

            SrvMemTelegram telOut = (SrvMemTelegram)srv.SendAndReceive(telIn);
            return telOut.GetSequenceId<T>(id.Context);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the diagram tags of this element as ELValSpecString objects. The target type is
        /// fixed to ELValSpecString, and here ExactReturnType is refused along with SimplePattern.
        /// Only Unsorted is honoured, turning off the default sorted order.
        /// </summary>
        internal static List<ELValSpecString> GetOwnedDiagramTagsImpl(PRPresElement id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram telIn = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Get,
                SrvDataTelegram.DataTelTab.PresDia);

            telIn.PutEnum(K_VOCL.ELElement);
            telIn.PutEnum(K_CMD.ViewReq);
            telIn.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);

            telIn.PutId(id);

            ARG_View argIn = new ARG_View();

            argIn.VoclTrg = typeof(ELValSpecString);
            argIn.VWhat = K_VW2.OwnedDiagramTags;
            argIn.IsExact = false;
            argIn.SortIt = true;
            argIn.Cmp = 10000007;

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    argIn.SortIt = false;
                }

                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }

                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            telIn.PutARGHeader(argIn);
            argIn.Marshal(telIn);

            SrvMemTelegram telOut = (SrvMemTelegram)srv.SendAndReceive(telIn);
            // The reply is decoded with the same fixed type that was sent as VoclTrg.
            return telOut.GetSequenceId<ELValSpecString>(id.Context);
        }

        /// <summary>
        /// From here through GetClientDependency, the container members forward to
        /// ELContainerAbleImpl with this object as the container. Their flag handling and results
        /// are defined there, not in this class.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The item type is passed through as a System.Type, not as a generic parameter, and the
        /// result is a list of ARG_ElemNameIcon entries built by the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ContSortOrder through Owner forward to ELContAsgnAbleImpl. Every get and set is
        /// delegated, and nothing is stored here, so repeated reads go back to that helper each
        /// time.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner is handed to SetOwnerImpl unchanged; this class does not check the new
        /// container itself.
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

        /// <summary>
        /// The format-rule members up to the Format property forward to MMFormatAbleImpl, passing
        /// this element and the profile, stereotype, rule and flag arguments unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl; this object has no fields of its own
        /// to clear afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ClientId through NotificationElement forward to ELElementImpl with this object as the
        /// element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            // The setter forwards to ELElementImpl.UnresolvedImpl, whose name lacks the Set prefix
            // that the other setters' helpers use.
            set
            {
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

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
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

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and this class does not pair them, so a
        /// caller that locks must also unlock.
        /// </summary>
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

        /// <summary>
        /// MetaName through MetaClass forward to ELObjectImpl. The info lookups come in pairs,
        /// keyed either by an ELM2Attribute or by a K_VATTR.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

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

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// UUID, InnoRef and the translation members forward to ELUUIDAbleImpl. UUID has both get
        /// and set, while InnoRef is read-only.
        /// </summary>
        public string UUID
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

        public string InnoRef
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

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ClientKind through EndAnalysisDia forward to ADClientAbleImpl with this object as the
        /// client element.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T :
            ADClientAble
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

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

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

        /// <summary>
        /// The table, dialog and attribute-modify members through TabElementModify forward to
        /// ADM2AttrModifyAbleImpl. This is the same helper class whose ModifyByM2AttrDlg the
        /// PresColor and Opacity setters call.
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

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The internal members below are not part of the public interface. They let code in this
        /// assembly reach the general info, view and tree helpers through an instance of this
        /// class.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The parameters here include voclTrg, vWhat, isExact, sortIt and cmp, the same names as
        /// the ARG_View fields that the view requests above set by hand. In this method the caller
        /// supplies all of them to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// This is the only constructor: it hands the given SrvId to the base class and adds
        /// nothing. Because it is internal, only code in this assembly creates these objects.
        /// </summary>
        internal PRPresElementImpl(SrvId id)
            : base(id)
        {
        }
    }
}
