/*
 * Acts as a client-side proxy for one condition element, which is identified by the SrvId it
 * inherits. There are two kinds of member. The first builds a SrvMemTelegram, sends it
 * synchronously over the context's connection, and unmarshals the reply. The second passes this to
 * the static helper of one of the implemented interfaces. Every request is written in the same
 * order: vocabulary enum, command enum, an optional command-sequence id and name for write
 * commands, the login id or null, the element id, and then an optional ARG header followed by its
 * marshalled body. The two condition attributes are read from the full condition record when the
 * context is a logged-in Model, and by a single info request otherwise. Both attributes are
 * written through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    #region Classes

    ///<summary>
    /// mandator instance of ADNCondition
    ///</summary>
    internal class ADNConditionImpl : SrvId, ADNCondition, ADM2AttrModifyAble
    {
        #region Properties

        /// <summary>
        /// Nothing is cached on the instance. Each get makes a server round trip and each set sends
        /// a modification, so reading the property twice in a row costs two requests.
        /// </summary>
        public bool IsExactClassification
        {
            get { return IsExactClassificationImpl(this); }
            set { ExactClassificationImpl(this, value); }
        }

        /// <summary>
        /// Takes the ADNCondition interface rather than this class, so it works for any object
        /// implementing it. It returns the server's current value of the exact-classification flag.
        /// </summary>
        internal static bool IsExactClassificationImpl(ADNCondition id)
        {
            // The connection is fetched before the branch but is only used on the info-request
            // path below.
            var con = id.Context.Connection;
            // Both conditions are needed: the context must be a Model and a login must exist. If
            // either is missing, the code falls through to the single-attribute info request. With
            // a Model context and a login, the whole condition record is fetched and only its flag
            // is returned.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetADNConditionImpl(id).IsExactClassification;
            }

            // The telegram type and tab are cast from numbers. The same pair is used by every read
            // request in this class, while ModifyConditionPropertiesImpl uses a different type
            // number for its write.
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            // The request is addressed to the generic ELElement vocabulary with an InfoReq
            // command. Which attribute is wanted is chosen by CWhat in the argument, not by the
            // command.
            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.InfoReq);
            // The login slot is always written, holding null when the context has no login. This
            // keeps the telegram layout the same whether or not a login exists.
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            // CWhat tells the info request which single attribute to report. Here it asks for the
            // exact-classification flag.
            var arg = new ARG_InfoIn
                          {
                              CWhat = K_CW2.IsExactClassification
                          };
            // The header has to precede the marshalled body, because the reply side below reads a
            // header first and then the argument.
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            // This call blocks until the reply arrives. The cast assumes the connection answers
            // with a SrvMemTelegram; any other telegram type fails with an InvalidCastException.
            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            int argPos;
            K_ARGTAG tag;
            // If the reply has no argument header, the call fails with a bare SystemException
            // carrying no message. The tag and position it returns are not used afterwards.
            if (!oMsg.GetARGHeader(out tag, out argPos))
            {
                throw new SystemException();
            }
            // A fresh ARG_Info is filled from the reply. The context is passed so that ids in the
            // reply can be turned into objects of that context.
            var info = new ARG_Info();
            info.Unmarshal(oMsg, id.Context);
            // Boolean answers arrive in SeqBoolean. An empty sequence counts as failure. If there
            // are several entries, only the first is used.
            if (info.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// ModifyByM2AttrDlg takes two parallel lists: the element at index i of seqPre is changed
        /// as described by the argument at index i of seqArg. Here each list holds exactly one
        /// entry.
        /// </summary>
        internal static void ExactClassificationImpl(ADNCondition id, bool val)
        {
            var seqPre = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();

            // Vattr names the attribute being written. IsMaintaining is set to false on the
            // argument.
            var arg = new ARG_ModifyByM2Attr
                          {
                              Vattr = K_VATTR.ADNCondition_IsExactClassification,
                              IsMaintaining = false
                          };
            seqPre.Add(id);
            // A boolean attribute carries its new value in SeqBoolVal. The enum attribute below
            // uses SeqEnumVal instead.
            arg.SeqBoolVal.Add(val);
            seqArg.Add(arg);

            // The actual send happens in the shared modification helper, which receives the
            // context together with the two lists.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqPre, seqArg);
        }

        /// <summary>
        /// Works like IsExactClassification: every read and every write goes to the server.
        /// </summary>
        public K_NOTIFY_CONDITION ConditionKind
        {
            get { return ConditionKindImpl(this); }
            set { SetConditionKindImpl(this, value); }
        }

        /// <summary>
        /// Follows the same path as IsExactClassificationImpl, differing only in the CWhat value
        /// and the reply sequence it reads.
        /// </summary>
        internal static K_NOTIFY_CONDITION ConditionKindImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
            {
                // In a logged-in Model context the kind is taken from the full condition record
                // instead of a dedicated info request.
                return GetADNConditionImpl(id).ConditionKind;
            }

            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.InfoReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            // This CWhat asks the info request for the condition kind rather than the flag.
            var arg = new ARG_InfoIn
                          {
                              CWhat = K_CW2.ConditionKind
                          };
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            int argPos;
            K_ARGTAG tag;
            if (!oMsg.GetARGHeader(out tag, out argPos))
            {
                throw new SystemException();
            }
            var info = new ARG_Info();
            info.Unmarshal(oMsg, id.Context);
            // Enum answers come back as numbers in SeqLong. An empty sequence is treated as
            // failure, just as for the boolean read.
            if (info.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // The first number is cast to the enum without checking that it is a defined member.
            // An unknown value therefore comes back as an undeclared enum value instead of raising
            // an error.
            return (K_NOTIFY_CONDITION) info.SeqLong[0];
        }

        /// <summary>
        /// Writes the kind through the same single-entry modification path that is used for the
        /// flag.
        /// </summary>
        internal static void SetConditionKindImpl(ADNCondition id, K_NOTIFY_CONDITION val)
        {
            var seqPre = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();

            var arg = new ARG_ModifyByM2Attr
                          {
                              Vattr = K_VATTR.ADNCondition_ConditionKind,
                              IsMaintaining = false
                          };
            seqPre.Add(id);
            // The enum is sent as an int in SeqEnumVal, although the read path receives it in
            // SeqLong.
            arg.SeqEnumVal.Add((int) val);
            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqPre, seqArg);
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns whatever the static implementation returns, which may be null.
        /// </summary>
        public ARG_ConditionPropertyList GetConditionProperties()
        {
            return GetConditionPropertiesImpl(this);
        }

        /// <summary>
        /// Addresses the ADNCondition vocabulary directly with its own request command. Unlike the
        /// info and view reads, it sends no ARG argument, only the common header fields.
        /// </summary>
        internal static ARG_ConditionPropertyList GetConditionPropertiesImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ADNCondition);
            iMsg.PutEnum(K_CMD.GetConditionPropertiesReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            ARG_ConditionPropertyList res = null;
            // Tag and position are read together with the header, and the tag is discarded. When
            // the reply carries no argument header, the method returns null rather than throwing,
            // unlike the info reads above.
            if (oMsg.GetARGHeader(out var _, out var argPos))
            {
                res = new ARG_ConditionPropertyList();
                // The new list is registered at its reply position before it is unmarshalled.
                // ResolveReferences runs only after Unmarshal has read the whole list, so
                // resolution sees every read item.
                oMsg.RegisterArg(argPos, res);
                res.Unmarshal(oMsg, id.Context);
                res.ResolveReferences(oMsg);
            }
            return res;
        }

        /// <summary>
        /// Replaces or changes the condition's properties on the server. The exact semantics are
        /// decided by the server command.
        /// </summary>
        public void ModifyConditionProperties(IList<ARG_ConditionProperty> seqProp)
        {
            ModifyConditionPropertiesImpl(this, seqProp);
        }

        /// <summary>
        /// This is a write command. It uses telegram type 4 instead of the 7 used by the reads, and
        /// it includes the context's command-sequence id and name ahead of the login id.
        /// </summary>
        internal static void ModifyConditionPropertiesImpl(ADNCondition id, IList<ARG_ConditionProperty> seqProp)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ADNCondition);
            iMsg.PutEnum(K_CMD.ModifyConditionPropertiesCmd);
            // The sequence id and name are written as TString values in this order, before the
            // login and element ids. The write telegram layout depends on that position.
            iMsg.PutTString(id.Context.CommandSequenceId);
            iMsg.PutTString(id.Context.CommandSequenceName);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            // The argument list is created empty and filled from the caller's list. Passing null
            // sends an empty list instead of failing.
            var arg = new ARG_ConditionPropertyList();
            if(seqProp != null)
            {
                // AddRange adds the caller's property objects to the argument's list.
                arg.SeqProp.AddRange(seqProp);
            }
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            // The reply is not inspected. This method does not check or report whether the server
            // applied the change.
            con.SendAndReceive(iMsg);
        }

        /// <summary>
        /// Asks the server on every get, which returns a new list each time.
        /// </summary>
        public List<ADNScheduledElement> UsingElement
        {
            get { return UsingElementImpl(this); }
        }

        /// <summary>
        /// A view request asks the server for elements linked to this one. VoclTrg gives the result
        /// type and VWhat gives the relation to follow.
        /// </summary>
        internal static List<ADNScheduledElement> UsingElementImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.ViewReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            // IsExact and SortIt are both false here. Cmp is a fixed number that is set on every
            // ARG_View in this class.
            var arg = new ARG_View
                          {
                              VoclTrg = typeof(ADNScheduledElement),
                              VWhat = K_VW2.UsingElement,
                              IsExact = false,
                              SortIt = false,
                              Cmp = 10000007
                          };
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            // GetSequenceId reads the id list from the reply and returns elements of the requested
            // type in this context.
            return oMsg.GetSequenceId<ADNScheduledElement>(id.Context);
        }

        /// <summary>
        /// The behaviour flags are optional. Only Unsorted has an effect, and two other options are
        /// rejected.
        /// </summary>
        public List<ADNConditionProperty> GetOwnedConditionProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedConditionPropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Differs from the other view reads in that sorting is on by default and can be turned off
        /// by a flag.
        /// </summary>
        internal static List<ADNConditionProperty> GetOwnedConditionPropertyImpl(ADNCondition id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.ViewReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            var arg = new ARG_View
                          {
                              VoclTrg = typeof(ADNConditionProperty),
                              VWhat = K_VW2.OwnedConditionProperty,
                              IsExact = false,
                              SortIt = true,
                              Cmp = 10000007
                          };
            // Optional ControlOption parameters
            foreach (K_CONTROL_OPTION param in behaviourFlags)
            {
                // Example: passing Unsorted sets SortIt to false and the request is sent. Passing
                // SimplePattern or ExactReturnType throws before SendAndReceive, so nothing is
                // sent. Any other option is ignored. An empty array keeps SortIt true. The flags
                // are checked in order, so Unsorted followed by SimplePattern still throws.
                switch (param)
                {   // Supported param:
                    case K_CONTROL_OPTION.Unsorted:
                        arg.SortIt = false;
                        break;
                    // unsupported params
                    case K_CONTROL_OPTION.ExactReturnType:
                    case K_CONTROL_OPTION.SimplePattern:
                        // The message text is built through the localized message catalog using
                        // the rejected option.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, param));
                }
            }
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            // The result comes back in the order chosen by the SortIt setting sent above.
            return oMsg.GetSequenceId<ADNConditionProperty>(id.Context);
        }

        public MM2Classification ConditionClassification
        {
            get { return ConditionClassificationImpl(this); }
        }

        /// <summary>
        /// Returns at most one classification, taken from the view result.
        /// </summary>
        internal static MM2Classification ConditionClassificationImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.ViewReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            // Only VoclTrg, VWhat and Cmp are set. IsExact and SortIt keep whatever defaults
            // ARG_View has.
            var arg = new ARG_View
                          {
                              VoclTrg = typeof(MM2Classification),
                              VWhat = K_VW2.ConditionClassification,
                              Cmp = 10000007
                          };
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            MM2Classification res = null;
            var oList = oMsg.GetSequenceId<MM2Classification>(id.Context);
            // An empty view result gives null. If there are several entries, only the first is
            // returned and the rest are ignored.
            if(oList.Count > 0)
            {
                res = oList[0];
            }
            return res;
        }

        public ADUserNotification OwningNotification
        {
            get { return OwningNotificationImpl(this); }
        }

        /// <summary>
        /// Follows the same single-result view pattern as ConditionClassificationImpl, but follows
        /// the owning-notification relation.
        /// </summary>
        internal static ADUserNotification OwningNotificationImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ELElement);
            iMsg.PutEnum(K_CMD.ViewReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            var arg = new ARG_View
                          {
                              VoclTrg = typeof(ADUserNotification),
                              VWhat = K_VW2.OwningNotification,
                              Cmp = 10000007
                          };
            iMsg.PutARGHeader(arg);
            arg.Marshal(iMsg);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            ADUserNotification res = null;
            var oList = oMsg.GetSequenceId<ADUserNotification>(id.Context);
            // Returns null when the server reports no owning notification.
            if(oList.Count > 0)
            {
                res = oList[0];
            }
            return res;
        }

        // ELContainerAble
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This member and all members below it up to the region end pass this, plus any
            // arguments, to the static helper named in the nearest preceding comment. They add no
            // logic of their own, so their behaviour is entirely the helper's.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Unlike GetOwnedElementTransitiveDown, this call goes to a separate helper whose name
            // adds unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The nullable kind is passed through unchanged, so null goes to the helper as null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            // The list given by the caller is passed on as-is. This class does not copy or check
            // it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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

        // ELNamespaceAsgnAble
        public K_VISIBILITY Visibility
        {
            // Both accessors go through the namespace-assignment helper. Setting a value is
            // therefore also a call into that helper, not a local field write.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            // Returns the helper's result, which is the name that was actually set. It can differ
            // from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        // ADClientAble
        public int ClientKind
        {
            // A read-only value taken from the client-able helper on each get.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree,
                                                           bool isReverse)
        {
            // The four parameters are forwarded in the order the helper declares them.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
                                                                     bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern and case-sensitivity flag are forwarded unchanged. This class does no
            // matching itself.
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
            // The expression text goes directly to the helper. Nothing is checked here.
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

        // ELDeleteAble
        public void Delete()
        {
            // Deletion is fully handled by the delete helper. This object is not marked or changed
            // locally, so any later use of it depends on the server's state.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // ELElement
        public int ClientId
        {
            // The ELElement members below read display and identity data through ELElementImpl on
            // each access.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The unresolved flag can be set as well as read. The setter is sent through a helper
            // method whose name differs from the getter's.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute kind chooses which assignable elements the helper looks up.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Returns the helper's cache argument for this element. Nothing is kept on this
            // instance.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // The duplicate is whatever element the helper returns. It is not created by this
            // class.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate helper calls. Pairing them is up to the caller.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        // ELObject
        public string MetaName
        {
            // The ELObject members read metadata and values by attribute through ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            // The number is returned just as the helper gives it.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            // Checks read access for the given role through the object helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        // ELContAsgnAble
        public int ContSortOrder
        {
            // The sort order inside the owning container can be read and written, and both paths
            // go through ELContAsgnAbleImpl.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Setting Owner re-parents the element by calling the helper. The actual move happens
            // there.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        // ELNamedElement
        public string Name
        {
            // The name is read and written through ELNamedElementImpl. Rename and ModifyNameDlg
            // below provide other routes with a constraint-check flag.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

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
            // When checkCnstr is set, the helper is asked to apply its constraint checks to the
            // new name.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        // ELUUIDAble
        public string UUID
        {
            // The UUID can be set as well as read. Both accessors call ELUUIDAbleImpl.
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // ADM2AttrModifyAble
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The ADM2AttrModifyAble members below provide the table and dialog editing
            // operations, all forwarded to ADM2AttrModifyAbleImpl. The same helper also carries
            // out the attribute writes done by this class's own setters.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role,
                                                                          Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role,
                                                                                Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
                                                    IList<ADClientAble> seqValue)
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
                                                                    K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                                                                             withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr,
                                                                string strType, string strAttr, ADClientAble ohElem,
                                                                bool hasVAttrSecond, bool wantColor, string strColorLabel,
                                                                bool wantText)
        {
            // The ten parameters after this are forwarded in the same order, including the colour
            // and text display options.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                                   hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
                                            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
                                                          IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText,
                                                                   seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
                                                string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
                                                bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
                                            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
                                            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                            hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate,
                                                               IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate,
                                                                    seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Each entry in the list supplies a string value for one attribute, and the whole list
            // is applied by the helper.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
                                                    IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // The cell changes are passed together in one list, so the helper receives them as a
            // single call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion Methods

        // Additional Declarations
        internal ARG_ADNCondition GetADNCondition()
        {
            // Instance wrapper used by the two attribute reads when the context is a logged-in
            // Model.
            return GetADNConditionImpl(this);
        }

        /// <summary>
        /// Asks the server for the whole condition record using the ADNCondition vocabulary and the
        /// EntModifyReq command, without an ARG argument. The record supplies both
        /// IsExactClassification and ConditionKind, which is why both attribute reads can use it.
        /// </summary>
        internal static ARG_ADNCondition GetADNConditionImpl(ADNCondition id)
        {
            var con = id.Context.Connection;
            var iMsg = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

            iMsg.PutEnum(K_VOCL.ADNCondition);
            iMsg.PutEnum(K_CMD.EntModifyReq);
            iMsg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            iMsg.PutId<ADNCondition>(id);

            var oMsg = (SrvMemTelegram)con.SendAndReceive(iMsg);
            ARG_ADNCondition res = null;
            int argPos;
            K_ARGTAG DM_IGNORE_tag;
            // When the reply has no argument header, the method returns null. The tag is read but
            // not used.
            if (oMsg.GetARGHeader(out DM_IGNORE_tag, out argPos))
            {
                res = new ARG_ADNCondition();
                // The order matches GetConditionPropertiesImpl: register at the reply position,
                // unmarshal, then resolve references once the record is fully read.
                oMsg.RegisterArg(argPos, res);
                res.Unmarshal(oMsg, id.Context);
                res.ResolveReferences(oMsg);
            }
            return res;
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // The internal members below pass this to helpers of the other interfaces. They have
            // no public counterpart in this class.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
                                                                        Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
                                  int useTranslation)
        {
            // All the info request options are forwarded unchanged. This is the general form of
            // the single-attribute info requests this class builds by hand.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
                                         int mode, int selLimit, bool isExact, bool sortIt, int cmp,
                                         ELElement ohStereo, bool isExactStereotype)
        {
            // This is the general form of the view requests this class builds by hand. It exposes
            // pattern, limit, sorting, Cmp and stereotype filtering as parameters.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt,
                                             cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Shares its helper with the public GetVLInfoByM2Attribute members but calls a
            // separately named method.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single object for the attribute, as the helper supplies it.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        // Constructors
        internal ADNConditionImpl(SrvId id) : base(id)
        {
        }
    }
    #endregion Classes
}
