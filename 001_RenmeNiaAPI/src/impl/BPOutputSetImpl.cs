/*
 * Acts as a client-side proxy for one remote output-set element: its members read or change that
 * element on a server and hold no model data themselves. Members specific to output sets build a
 * telegram by hand and block on SendAndReceive for the reply. That telegram holds a request kind
 * and table, a class code and command, the login id, this element's id, then a view argument or
 * command data. The reply is turned back into element ids or an argument object bound to the same
 * Context. Members that come from the many element interfaces pass this instance to static helper
 * classes. Connection, login and command-sequence data all come from the element's Context at the
 * time of each call.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Proxy for a single output-set element, identified by the SrvId passed to its constructor. It
    /// declares no fields of its own, so every member works through the server on each call.
    /// Members declared here for output sets build their requests in this class. Most inherited
    /// interface members forward to a static helper named after the interface, such as
    /// ELNamedElementImpl for ELNamedElement. Being internal, the class is reached from outside the
    /// assembly only through the interfaces it implements.
    /// </summary>
    internal class BPOutputSetImpl : SrvId, BPOutputSet, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
    {
        #region PROPERTY DataOutputs (Sequence<SOLNONEX_BP_DataObject>)

        /// <summary>
        /// The getter makes a server round trip on each read. Changing the returned list sends
        /// nothing to the server; only assigning the property does, through SetDataOutputsImpl.
        /// </summary>
        public List<BPDataObject> DataOutputs
        {
            // No value is cached, so reading the property twice makes two requests and returns two
            // separate lists.
            get { return DataOutputsImpl(this); }

            // The whole list is sent as the new value. Use this setter to add one data object:
            // read the list, append the object, then assign the list back.
            set { SetDataOutputsImpl(this, value); }
        }

        #region INTERNAL STATIC:

        /// <summary>
        /// Reads the data objects linked to an output set as a view request. The steps are: open a
        /// data-request telegram, write the class code, command, login and subject id, add an
        /// ARG_View naming the relation and target class, send it, then decode the reply into ids.
        /// Being static and taking the interface type, it works on any BPOutputSet, not only on
        /// this class.
        /// </summary>
        internal static List<BPDataObject> DataOutputsImpl(BPOutputSet id)
        {
            // The connection is looked up from the context on every call, so a context that
            // switches connections is used as it is at call time.
            SrvConnection conn = id.Context.Connection;

            // DataReq on the Element table marks a read. After it the writes follow a fixed order:
            // class code, command, login id, subject id, then the view argument. The other three
            // view requests in this class repeat this order exactly.
            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Element);
            // The class code here is the generic ELElement with command ViewReq. Commands specific
            // to output sets (AssignDataOutputImpl, GetBPOutputSetImpl) write BPOutputSet instead.
            telSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telSend.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Without a login on the context the id stays null, but it is still written below, so
            // the login slot is always present in the telegram.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through Login.AsExcellence. Only the presence of Login
                // is checked, not of AsExcellence.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);

            // The output set itself is the subject whose related elements the view returns.
            telSend.PutId<BPOutputSet>(id);
            ARG_View arg = new ARG_View();

            // VoclTrg is the class of the ids the reply should hold; here they are decoded as
            // BPDataObject proxies.
            arg.VoclTrg = typeof(BPDataObject);
            // VWhat selects the relation to follow from the subject. DataOutputs is used only by
            // this getter.
            arg.VWhat = K_VW2.DataOutputs;
            // Both IsExact and SortIt are false for this relation. GetOwnedObjOutputSetRefImpl is
            // the one view request here that sorts by default.
            arg.IsExact = false;
            arg.SortIt = false;
            // Cmp is given this same constant in all four view requests of this class. If one
            // request is changed, compare it with the others.
            arg.Cmp = 10000007;
            // The argument header is written before Marshal writes the argument body. Every
            // request here that carries an ARG_View keeps this order.
            telSend.PutARGHeader(arg);
            arg.Marshal(telSend);

            // SendAndReceive blocks until the reply arrives. The cast throws InvalidCastException
            // if the reply is not a SrvMemTelegram.
            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // The reply holds a sequence of ids, which GetSequenceId turns into BPDataObject
            // proxies bound to the caller's context, one entry per id.
            return telRec.GetSequenceId<BPDataObject>(id.Context);
        }

        /// <summary>
        /// Replaces the data-object list of an output set with one modify-by-attribute call, not a
        /// request built in this class. Example: vals [a, b] sends one argument whose SeqOhVal is
        /// [a, b]. A null vals sends that argument with no values added.
        /// </summary>
        internal static void SetDataOutputsImpl(BPOutputSet id, List<BPDataObject> vals)
        {
            // The two lists run in parallel: the element at index 0 is changed by the argument at
            // index 0. Here each holds exactly one entry.
            List<ELElement> seq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg;
            seq.Add(id);
            arg = new ARG_ModifyByM2Attr();
            // Vattr names the attribute to overwrite, BPOutputSet_DataOutputs, which the getter
            // reads through the DataOutputs view.
            arg.Vattr = K_VATTR.BPOutputSet_DataOutputs;
            // IsMaintaining is set to false on the one argument sent.
            arg.IsMaintaining = false;
            // Null is treated like an empty list: nothing is added to SeqOhVal, and the argument
            // is still sent.
            if (vals != null)
            {
                // Values are copied one by one in list order, so the order the caller gives is the
                // order sent.
                for (int i = 0; i < vals.Count; i++)
                    arg.SeqOhVal.Add(vals[i]);
            }
            // The argument is added after its values are filled in, so the list holds the finished
            // argument.
            seqArg.Add(arg);
            // Sending goes through ADM2AttrModifyAbleImpl, so this change takes the same path as
            // other modify-by-attribute changes. The context is passed in place of a connection.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArg);
        }

        #endregion



        #endregion
        #region PROPERTY OwnedOutputSetRef (Sequence<SOLNONEX_BP_ObjOutputSetRef>)

        /// <summary>
        /// Read-only: there is no setter. The owned references are not set through this property.
        /// </summary>
        public List<BPObjOutputSetRef> OwnedOutputSetRef
        {
            // Like DataOutputs, each read makes a new server request.
            get { return OwnedOutputSetRefImpl(this); }
        }

        #region INTERNAL STATIC:

        /// <summary>
        /// Same request layout as DataOutputsImpl, differing only in target class and relation.
        /// SortIt stays false, and no control flags are accepted to change it.
        /// </summary>
        internal static List<BPObjOutputSetRef> OwnedOutputSetRefImpl(BPOutputSet id)
        {
            // The connection comes from the element's context at call time.
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Element);
            telSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telSend.PutEnum<K_CMD>(K_CMD.ViewReq);
            // A missing login on the context still writes a null login id, keeping the telegram
            // layout fixed.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);

            telSend.PutId<BPOutputSet>(id);
            ARG_View arg = new ARG_View();

            // Ids in the reply are decoded as BPObjOutputSetRef.
            arg.VoclTrg = typeof(BPObjOutputSetRef);
            // OwnedOutputSetRef is a different relation from OwnedObjOutputSetRef used in
            // GetOwnedObjOutputSetRefImpl, even though both return BPObjOutputSetRef.
            arg.VWhat = K_VW2.OwnedOutputSetRef;
            arg.IsExact = false;
            // Unlike GetOwnedObjOutputSetRefImpl, this request is always unsorted.
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Header first, then the marshalled argument, as in every view request here.
            telSend.PutARGHeader(arg);
            arg.Marshal(telSend);

            // Blocks until the server answers; the reply is cast to SrvMemTelegram.
            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // Each id in the reply becomes one BPObjOutputSetRef in the returned list, bound to
            // this element's context.
            return telRec.GetSequenceId<BPObjOutputSetRef>(id.Context);
        }

        #endregion



        #endregion
        #region METHOD AssignDataOutput (Sequence<SOLNONEX_BP_ObjOutputSetRef>)

        /// <exclude/>
        public List<BPObjOutputSetRef> AssignDataOutput(IList<ELElement> seq)
        {
            // Passes the caller's list through unchanged; the static helper sends it.
            return AssignDataOutputImpl(this, seq);
        }

        #region INTERNAL STATIC:

        /// <exclude/>
        internal static List<BPObjOutputSetRef> AssignDataOutputImpl(BPOutputSet id, IList<ELElement> seq)
        {
            // Sends the given elements to the server as one assign command for this output set and
            // returns the BPObjOutputSetRef elements listed in the reply. It writes no ARG_View:
            // the elements themselves are the command's data.
            SrvConnection conn = id.Context.Connection;

            // DataCmd marks a command telegram, not the DataReq used by the read-only views above.
            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.Element);
            // Class code BPOutputSet plus AssignDataOutputCmd selects the command. The generic
            // ELElement code is used only for view requests.
            telSend.PutEnum<K_VOCL>(K_VOCL.BPOutputSet);
            telSend.PutEnum<K_CMD>(K_CMD.AssignDataOutputCmd);
            // Only commands carry the context's command sequence id and name, written before the
            // login. Moving them after the login would change where the server finds each field.
            telSend.PutTString(id.Context.CommandSequenceId);
            telSend.PutTString(id.Context.CommandSequenceName);
            // As elsewhere, a context without a login sends a null login id rather than leaving
            // the field out.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);
            // This output set is written before the element list, so the server reads the target
            // first.
            telSend.PutId<BPOutputSet>(id);
            // The whole list goes out in order as one sequence of ids. An empty list still sends a
            // sequence, just one with no ids.
            telSend.PutSequenceId<ELElement>(seq);

            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // The reply is decoded as a list of BPObjOutputSetRef proxies in this element's
            // context, one per id the server sent back.
            return telRec.GetSequenceId<BPObjOutputSetRef>(id.Context);
        }


        #endregion



        #endregion
        #region METHOD GetOwnedObjOutputSetRef (Sequence<SOLNONEX_BP_ObjOutputSetRef>)

        /// <exclude/>
        public List<BPObjOutputSetRef> GetOwnedObjOutputSetRef(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Control flags are forwarded as given; the static helper checks them.
            return GetOwnedObjOutputSetRefImpl(this, behaviourFlags);
        }

        #region INTERNAL STATIC:

        /// <exclude/>
        internal static List<BPObjOutputSetRef> GetOwnedObjOutputSetRefImpl(BPOutputSet id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Reads the BPObjOutputSetRef elements owned by an output set, sorted unless the
            // caller asks otherwise. Flags are checked before anything is sent. An unsupported
            // flag throws, so no request reaches the server.
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Element);
            telSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telSend.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);

            telSend.PutId<BPOutputSet>(id);
            ARG_View arg = new ARG_View();

            arg.VoclTrg = typeof(BPObjOutputSetRef);
            // OwnedObjOutputSetRef is a separate relation from OwnedOutputSetRef used by the
            // OwnedOutputSetRef property.
            arg.VWhat = K_VW2.OwnedObjOutputSetRef;
            arg.IsExact = false;
            // Sorting is on by default here; it is the only view request in this class that sorts.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Each flag is checked in order. Examples: no flags gives SortIt true. {Unsorted}
            // gives SortIt false. {Unsorted, SimplePattern} sets SortIt false, then throws on the
            // second flag. Flags not named below are ignored.
            foreach (K_CONTROL_OPTION K_CONTROL_OPTION in behaviourFlags)
            {
                // Unsorted turns sorting off. Repeating it has no further effect.
                if (K_CONTROL_OPTION == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                // ExactReturnType is refused with ArgumentOutOfRangeException on behaviourFlags.
                // The message comes from the localized text table with the flag as its argument.
                if (K_CONTROL_OPTION == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K_CONTROL_OPTION));
                }
                // SimplePattern is refused in the same way. Because the loop stops at the first
                // refused flag, the telegram built so far is never sent.
                if (K_CONTROL_OPTION == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, K_CONTROL_OPTION));
                }
            }
            // The header is written only after every flag has been checked, so it includes the
            // final SortIt value.
            telSend.PutARGHeader(arg);
            arg.Marshal(telSend);

            // Reached only when no flag was refused; this is the single blocking round trip of the
            // call.
            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // Order follows the reply, so the sort choice decides whether the list comes back
            // sorted.
            return telRec.GetSequenceId<BPObjOutputSetRef>(id.Context);
        }

        #endregion



        #endregion
        #region PROPERTY InputOutputSpecifyAble (BPInputOutputSpecifyAble)

        /// <summary>
        /// Single-valued read-only property: it returns one element or null, never a list.
        /// </summary>
        public BPInputOutputSpecifyAble InputOutputSpecifyAble
        {
            // Each read makes a new request.
            get { return InputOutputSpecifyAbleImpl(this); }
        }

        #region INTERNAL STATIC:

        /// <summary>
        /// Uses the standard view request but keeps at most one result. An empty reply returns
        /// null. A reply with several ids returns only the first, and the rest are dropped.
        /// </summary>
        internal static BPInputOutputSpecifyAble InputOutputSpecifyAbleImpl(BPOutputSet id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Element);
            telSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telSend.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);

            telSend.PutId<BPOutputSet>(id);
            ARG_View arg = new ARG_View();

            // The target class is the interface BPInputOutputSpecifyAble, not a concrete class.
            arg.VoclTrg = typeof(BPInputOutputSpecifyAble);
            arg.VWhat = K_VW2.InputOutputSpecifyAble;
            // IsExact and SortIt are not assigned here, so they keep whatever values a new
            // ARG_View starts with. Cmp gets the same constant as the other views.
            arg.Cmp = 10000007;
            telSend.PutARGHeader(arg);
            arg.Marshal(telSend);

            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // Starts as null, so an empty reply returns null without further checks.
            BPInputOutputSpecifyAble ret = null;
            // The reply is decoded as a list even though only one element is wanted.
            List<BPInputOutputSpecifyAble> seq = telRec.GetSequenceId<BPInputOutputSpecifyAble>(id.Context);

            // Takes index 0 only when the list is not empty. Example: a reply of [x, y] returns x.
            if (seq.Count > 0)
            {
                ret = seq[0];
            }

            return ret;
        }

        #endregion



        #endregion
        #region PROPERTY Visibility (K_VISIBILITY)

        /// <summary>
        /// Both accessors go to ELNamespaceAsgnAbleImpl with this element as argument. No copy of
        /// the value is kept in this class.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }

            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        #endregion
        #region PROPERTY MnClassicTREFName (String)

        /// <summary>
        /// Read-only. The value comes from ELNamespaceAsgnAbleImpl on every read.
        /// </summary>
        public  string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        #endregion
        #region PROPERTY Separator (String)

        /// <summary>
        /// Read-only; no setter exists on this class.
        /// </summary>
        public  string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        #endregion
        #region PROPERTY NamespaceName (Sequence<String>)

        /// <summary>
        /// Read-only; returns a single string produced by ELNamespaceAsgnAbleImpl.
        /// </summary>
        public  string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        #endregion
        #region METHOD GetPath (Sequence<SOLNONEX_ARG_MemberSpecificationInstance>)

        /// <exclude/>
        public  List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // The item is passed through unchanged; the path is built entirely by the helper.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion
        #region METHOD SetUniqueName (String)

        /// <exclude/>
        public  string SetUniqueName(string nameStart)
        {
            // Returns the string the helper gives back. Only the helper's code shows whether it
            // differs from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion
        #region PROPERTY Namespace (ELNamespaceAble)

        public  ELNamespaceAble Namespace
        {
            // Read-only; this class exposes no setter for Namespace.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion
        #region PROPERTY ContSortOrder (Long)

        public  int ContSortOrder
        {
            // The getter and setter both go through ELContAsgnAbleImpl; the int value is not
            // checked or stored here.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // Any int is forwarded unchanged, so range checks, if any, happen in the helper or on
            // the server.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion
        #region PROPERTY AsgnKind (K_CONTASGN)

        public  K_CONTASGN AsgnKind
        {
            // Both accessors go through ELContAsgnAbleImpl, the same helper as ContSortOrder and
            // Owner.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }

            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion
        #region METHOD IsTransitiveChildOf (Boolean)

        /// <exclude/>
        public  bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The result comes entirely from the helper; refObj is forwarded as given, including
            // null.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
        #region METHOD GetOwnerTransitive<T> (Sequence<T>) where T : ELContainerAble

        /// <exclude/>
        public  List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Flags are forwarded unchanged. T is limited to ELContainerAble at compile time, and
            // that is the only check made here.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetSelfAndOwnerTransitive<T> (Sequence<T>) where T : ELContainerAble

        /// <exclude/>
        public  List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same helper and constraint as GetOwnerTransitive. Any difference between the two
            // results comes from the helper's code.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY VersionRoot (ELElement)

        public  ELElement VersionRoot
        {
            // Read-only; returns an ELElement from ELContAsgnAbleImpl.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion
        #region METHOD GetFirstOwnerWhichIsConformTo (ELContainerAble)

        /// <exclude/>
        public  ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type, so it is not checked at compile time; any Type can be
            // passed.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
        #region PROPERTY Owner (ELContainerAble)

        public  ELContainerAble Owner
        {
            // Reading goes through ELContAsgnAbleImpl.OwnerImpl.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }

            // Assigning calls SetOwnerImpl on every set; nothing is compared with the current
            // owner first.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion
        #region PROPERTY Name (String)

        public  string Name
        {
            // Name has a plain getter and setter. Rename and ModifyNameDlg below also take a
            // checkCnstr flag, which this setter has no way to pass.
            get { return ELNamedElementImpl.NameImpl(this); }

            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        #endregion
        #region PROPERTY NameKind (K_NAME)

        public  K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            // The getter and setter both go through ELNamedElementImpl.
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        #endregion
        #region PROPERTY QualifiedDisplayName (String)

        public  string QualifiedDisplayName
        {
            // Read-only; the value comes from ELNamedElementImpl on each read.
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion
        #region METHOD GetQualifiedName (String)

        /// <exclude/>
        public  string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is forwarded unchanged, so the name is computed relative to whatever
            // namespace the caller gives.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion
        #region PROPERTY QualifiedTLName (String)

        public  string QualifiedTLName
        {
            // Read-only; value from ELNamedElementImpl.
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion
        #region METHOD GetModifyNameDlgCheck (SOLNONEX_ARG_Ask)

        /// <exclude/>
        public  ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns the helper's ARG_Ask for the given name; nothing is changed by this call
            // itself.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion
        #region METHOD ModifyNameDlg (Void)

        /// <exclude/>
        public  void ModifyNameDlg(string name, bool checkCnstr)
        {
            // Both arguments are forwarded unchanged, including checkCnstr.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion
        #region METHOD Rename (Void)

        /// <exclude/>
        public  void Rename(string name, bool checkCnstr)
        {
            // Same arguments as ModifyNameDlg but a different helper method, RenameImpl.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion
        #region METHOD GetSupplierDependency<T> (Sequence<T>) where T : ELDependency

        /// <exclude/>
        public  List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Flags and the ELDependency constraint on T are passed straight to
            // ELNamedElementImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region PROPERTY UUID (String)

        /// <exclude/>
        public  string UUID
        {
            // The getter goes to ELUUIDAbleImpl.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }

            // The setter forwards the string unchanged; any format check happens in the helper.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion
        #region PROPERTY InnoRef (String)

        public  string InnoRef
        {
            // Read-only; value from ELUUIDAbleImpl.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion
        #region METHOD GetHyperlinkReferenceAble (ARG_HyperlinkReferenceAbleList)

        /// <exclude/>
        public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Takes no arguments besides this element.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
        #region PROPERTY TranslatedValue (Sequence<ELTranslatedValue>)

        public  List<ELTranslatedValue> TranslatedValue
        {
            // Read-only list from ELUUIDAbleImpl. Changing it does not send anything back.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion
        #region METHOD GetNotToTranslateAttribute<T> (Sequence<T>) where T : ELM2Attribute

        /// <exclude/>
        public  List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Flags and the ELM2Attribute constraint on T are forwarded unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY ClientId (Long)

        public  int ClientId
        {
            // Read-only int from ELElementImpl.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        #endregion
        #region PROPERTY IsUnresolved (Boolean)

        public  bool IsUnresolved
        {
            // The getter calls IsUnresolvedImpl.
            get { return ELElementImpl.IsUnresolvedImpl(this); }

            // The setter calls UnresolvedImpl, not a Set-prefixed method as most other setters
            // here do.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion
        #region PROPERTY DisplayBitmap (String)

        /// <exclude/>
        public  string DisplayBitmap
        {
            // The display getters here (bitmap, color, font and the names) are all read-only and
            // each calls its own ELElementImpl method.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion
        #region PROPERTY DisplayColor (String)

        /// <exclude/>
        public  string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion
        #region PROPERTY DisplayFont (String)

        /// <exclude/>
        public  string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion
        #region PROPERTY DisplayNSName (String)

        /// <exclude/>
        public  string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion
        #region PROPERTY DisplayName (String)

        /// <exclude/>
        public  string DisplayName
        {
            // Read-only; value from ELElementImpl.
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion
        #region PROPERTY DisplayLine (String)

        /// <exclude/>
        public  string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion
        #region PROPERTY IsContainedInProfile (Boolean)

        public  bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion
        #region PROPERTY QualifiedNamespaceName (String)

        public  string QualifiedNamespaceName
        {
            // Read-only; value from ELElementImpl.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion
        #region METHOD GetElementMappingInformation (String)

        /// <exclude/>
        public  string GetElementMappingInformation(bool mode)
        {
            // The bool mode is forwarded unchanged; its effect lies in the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
        #region PROPERTY DisplayNameShort (String)

        public  string DisplayNameShort
        {
            // Read-only; value from ELElementImpl.
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion
        #region METHOD GetAssignAbleToVattr<T> (Sequence<T>) where T : ELElement

        /// <exclude/>
        public  List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Both kind and the flags go to ELElementImpl; T must be an ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region PROPERTY MetaClassification (MM2Classification)

        public  MM2Classification MetaClassification
        {
            // Read-only; value from ELElementImpl.
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion
        #region METHOD GetOutViewByM2Attribute<T> (Sequence<T>) where T : ELObject

        /// <exclude/>
        public  List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // refObj selects the attribute. T here needs only to be an ELObject, while the
            // FollowRType variant below needs an ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetOutViewByM2AttributeFollowRType<T> (Sequence<T>) where T : ELElement

        /// <exclude/>
        public  List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Same arguments as GetOutViewByM2Attribute but a different helper method and a
            // tighter constraint on T.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetRelshipBinDir<T> (Sequence<T>) where T : ELRelshipBinDir

        /// <exclude/>
        public  List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Flags are forwarded unchanged to ELElementImpl.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY UnitToLock (ADLockAble)

        public  ADLockAble UnitToLock
        {
            // Read-only; returns the ADLockAble that ELElementImpl reports for this element.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion
        #region METHOD GetElementCache (SOLNONEX_ARG_ElementCache)

        /// <exclude/>
        public  ARG_ElementCache GetElementCache()
        {
            // Takes no arguments besides this element.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
        #region METHOD DuplicateElement (ELElement)

        /// <exclude/>
        public  ELElement DuplicateElement()
        {
            // Returns the helper's result typed only as ELElement; callers cast it if they need
            // the output-set interface.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region METHOD LockUnit (Void)

        /// <exclude/>
        public  void LockUnit()
        {
            // LockUnit and UnlockUnit take no arguments besides this element. Pair each lock with
            // an unlock in calling code, since this class does not track lock state.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion
        #region METHOD UnlockUnit (Void)

        /// <exclude/>
        public  void UnlockUnit()
        {
            // Releases through ELElementImpl.UnlockUnitImpl.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region METHOD GetRelshipBinDirTarget<T> (Sequence<T>) where T : ELRelshipBinDir

        /// <exclude/>
        public  List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY CreateTemplateOfInstance (MMCreateTemplate)

        public  MMCreateTemplate CreateTemplateOfInstance
        {
            // Read-only; value from ELElementImpl.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion
        #region PROPERTY ValSpecElement (Sequence<ELValSpecELElement>)

        /// <exclude/>
        public  List<ELValSpecELElement> ValSpecElement
        {
            // Read-only list from ELElementImpl.
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion
        #region PROPERTY NotificationElement (Sequence<ADNElement>)

        public  List<ADNElement> NotificationElement
        {
            // Read-only list from ELElementImpl.
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion
        #region PROPERTY MetaName (String)

        public  string MetaName
        {
            // Read-only; value from ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion
        #region METHOD GetSInfoByM2Attribute (String)

        /// <exclude/>
        public  string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The SInfo and VLInfo lookups come in pairs: one takes an ELM2Attribute object, the
            // other a K_VATTR code. All go to ELObjectImpl.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region METHOD GetSInfoByVAttr (String)

        /// <exclude/>
        public  string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region METHOD GetVLInfoByM2Attribute (Long)

        /// <exclude/>
        public  int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region METHOD GetVLInfoByVAttr (Long)

        /// <exclude/>
        public  int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Returns the int the helper gives back for the attribute code.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region METHOD HasRead (Boolean)

        /// <exclude/>
        public  bool HasRead(ADUsrRole refObj)
        {
            // refObj is the role checked; the result comes entirely from ELObjectImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
        #region METHOD GetInViewByM2Attribute (ELObject)

        /// <exclude/>
        public  ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns one ELObject, unlike the list-returning GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region PROPERTY MetaClass (ELM2Class)

        public  ELM2Class MetaClass
        {
            // Read-only; value from ELObjectImpl.
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion
        #region PROPERTY IsMapped (Boolean)

        public  bool IsMapped
        {
            // The getter calls IsMappedImpl.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }

            // The setter calls MappedImpl in MEStereotypeAbleImpl.
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        #endregion
        #region METHOD GetMappingTargetElement<T> (Sequence<T>) where T : MENamedElement

        /// <exclude/>
        public  List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj and the flags are forwarded unchanged; T must be an MENamedElement.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetProxyAsgProperty (Sequence<SOLNONEX_ARG_MEProxyProperty>)

        public  List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments go through in the order they were declared. kModelType is
            // nullable and is passed on even when null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion
        #region METHOD GetRepresentingArtifact<T> (Sequence<T>) where T : BPArtifact

        /// <exclude/>
        public  List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            // Flags are forwarded unchanged; T must be a BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY RequirementOfStakeholder (Sequence<SOLNONEX_MEModel_MERequirement>)

        public  List<MERequirement> RequirementOfStakeholder
        {
            // The getter and setter go through MEStereotypeAbleImpl. Changing the returned list
            // sends nothing; assign the property to send.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }

            // The list is forwarded as given, including null.
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        #endregion
        #region PROPERTY RequirementOfStakeholderOwner (Sequence<SOLNONEX_MEModel_MERequirement>)

        public  List<MERequirement> RequirementOfStakeholderOwner
        {
            // Read-only; value from MEStereotypeAbleImpl.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        #endregion
        #region PROPERTY ClientMappingDependency (Sequence<SOLNONEX_MEModel_MEMappingDependency>)

        public  List<MEMappingDependency> ClientMappingDependency
        {
            // The read-only list properties from here to ApplicableAnalysisDia each call their own
            // MEStereotypeAbleImpl method.
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        #endregion
        #region PROPERTY KnowledgeSourceOfOwner (Sequence<SOLNONEX_DM_DRKnowledgeSource>)

        public  List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        #endregion
        #region PROPERTY DecisionMade (Sequence<SOLNONEX_DM_DRDecision>)

        public  List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        #endregion
        #region PROPERTY DecisionOwned (Sequence<SOLNONEX_DM_DRDecision>)

        public  List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        #endregion
        #region PROPERTY ApplicableAnalysisDia (Sequence<SOLNONEX_PRES_PRAnalysisDia>)

        public  List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion
        #region PROPERTY BusinessIdentifier (String)

        public  string BusinessIdentifier
        {
            // The getter and setter go through BCBaseElementImpl, the only member of this class
            // that uses that helper.
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }

            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        #endregion
        #region METHOD GetMappingSourceElement<T> (Sequence<T>) where T : MEStereotypeAble

        /// <exclude/>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // T here needs only to be an MEStereotypeAble; refObj and the flags pass through
            // unchanged.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetMESupplierDependency<T> (Sequence<T>) where T : MEDependency

        /// <exclude/>
        public  List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // Flags are forwarded unchanged; T must be an MEDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY MESupplierMappingDependency (Sequence<SOLNONEX_MEModel_MEMappingDependency>)

        public  List<MEMappingDependency> MESupplierMappingDependency
        {
            // Read-only; value from MENamedElementImpl.
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        #endregion
        #region PROPERTY ElementColor (String)

        /// <exclude/>
        public  string ElementColor
        {
            // The getter and setter go through MEModelElementImpl; the color string is forwarded
            // without checks.
            get { return MEModelElementImpl.ElementColorImpl(this); }

            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        #endregion
        #region PROPERTY MEModelName (String)

        public  string MEModelName
        {
            // Read-only; value from MEModelElementImpl.
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion
        #region PROPERTY DataModelName (String)

        public  string DataModelName
        {
            // Read-only; value from MEModelElementImpl.
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion
        #region METHOD GetContentStereotypeByClass (Sequence<MMStereotype>)

        /// <exclude/>
        public  List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // The class filter is a runtime Type, forwarded unchanged.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion
        #region METHOD GetCreateTemplateByClass (Sequence<MMCreateTemplate>)

        /// <exclude/>
        public  List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // The class filter is a runtime Type, forwarded unchanged.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion
        #region METHOD GetFirstValidContentStereotype (MMStereotype)

        /// <exclude/>
        public  MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns one stereotype for the given class.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion
        #region PROPERTY KnownTypeSystems (Sequence<MMTypeSystem>)

        public  List<MMTypeSystem> KnownTypeSystems
        {
            // Read-only list from MEModelElementImpl.
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion
        #region METHOD GetModelElement<T> (Sequence<T>) where T : SOLNONEX_MEModel_MEModelElement

        /// <exclude/>
        public  List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T must be an MEModelElement; flags pass through.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetPresContext<T> (Sequence<T>) where T : PRPresContext

        /// <exclude/>
        public  List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            // T must be a PRPresContext; flags pass through.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY DataModel (MEPackage)

        public  MEPackage DataModel
        {
            // Read-only; returns an MEPackage from MEModelElementImpl.
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion
        #region METHOD GetPresetMapping (String)

        /// <exclude/>
        public  string GetPresetMapping(K_ADMODEL item)
        {
            // Takes a K_ADMODEL value, not a nullable one, so a value must always be given.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion
        #region METHOD BuildProxyConnection (Void)

        /// <exclude/>
        public  void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded unchanged; nothing is returned.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion
        #region METHOD GetPRPresContent<T> (Sequence<T>) where T : PRPresContent

        /// <exclude/>
        public  List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // T must be a PRPresContent; flags pass through.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY ActivityPartition (Sequence<SOLNONEX_AC_ACPartition>)

        public  List<ACPartition> ActivityPartition
        {
            // The read-only lists ActivityPartition, Consider and Ignore each call their own
            // MEModelElementImpl method.
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion
        #region PROPERTY Consider (Sequence<SOLNONEX_IA_IAConsider>)

        public  List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion
        #region PROPERTY Ignore (Sequence<SOLNONEX_IA_IAIgnore>)

        public  List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion
        #region PROPERTY RealizedConcept (Sequence<SOLNONEX_GC_GCConcept>)

        public  List<GCConcept> RealizedConcept
        {
            // The getter and setter go through MMCommentContainerAbleImpl.
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }

            // Takes a typed GCConcept list, while ReplaceRealizedConcepts below takes a general
            // IList of ELElement.
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        #endregion
        #region METHOD ReplaceRealizedConcepts (Void)

        public  void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Forwards the list unchanged to a separate replace method in the same helper.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion
        #region METHOD GetOwnedComment (Sequence<MEComment>)

        /// <exclude/>
        public  List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY OutgoingConceptRealization (Sequence<SOLNONEX_GC_GCConceptRealization>)

        public  List<GCConceptRealization> OutgoingConceptRealization
        {
            // Read-only; value from MMCommentContainerAbleImpl.
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion
        #region METHOD GetTerm<T> (Sequence<T>) where T : METerm

        /// <exclude/>
        public  List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // GetTerm reads through METermAbleImpl with the flags given.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD SetTerm (Void)

        /// <exclude/>
        public  void SetTerm(List<METerm> newVal)
        {
            // SetTerm sends a whole List of METerm through the same helper.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        #region METHOD GetOwnedElementTransitiveDown<T> (Sequence<T>) where T : ELContAsgnAble

        public  List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Flags are forwarded unchanged; T must be an ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetOwnedElementTransitiveDownAndUnresolved<T> (Sequence<T>) where T : ELContAsgnAble

        /// <exclude/>
        public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Same shape as GetOwnedElementTransitiveDown but calls a different helper method.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetRedirectedModelContainer (ELContainerAble)

        public  ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is the classification passed to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
        #region METHOD GetSelfAndOwnedElement<T> (Sequence<T>) where T : ELContAsgnAble

        public  List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN and is forwarded even when null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region METHOD GetSelfAndOwnedElementTransitiveDown<T> (Sequence<T>) where T : ELContAsgnAble

        public  List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Flags pass through to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetOwnedRelshipBinDirWithTarget<T> (Sequence<T>) where T : ELRelshipBinDir

        /// <exclude/>
        public  List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is the target element used to filter relationships; it is forwarded
            // unchanged.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetOwnedOrReferencedElementTransitiveDown<T> (Sequence<T>) where T : ELContAsgnAble

        /// <exclude/>
        public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Flags pass through to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetSortedContents (Sequence<ARG_ElemNameIcon>)

        public  List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // Takes a runtime Type and returns ARG_ElemNameIcon entries from the helper.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
        #region METHOD SortContents (Void)

        /// <exclude/>
        public  void SortContents(IList<ELElement> seq)
        {
            // The list is forwarded unchanged to ELContainerAbleImpl.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion
        #region METHOD GetOwnedElement<T> (Sequence<T>) where T : ELContAsgnAble

        public  List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable and is forwarded as given.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region METHOD GetRelshipBinDirSource<T> (Sequence<T>) where T : ELRelshipBinDir

        /// <exclude/>
        public  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Flags pass through; T must be an ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetClientDependency<T> (Sequence<T>) where T : ELDependency

        /// <exclude/>
        public  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Flags pass through; T must be an ELDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY ClientKind (Long)

        public  int ClientKind
        {
            // Read-only int from ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion
        #region METHOD GetLogic<T> (Sequence<T>) where T : ADClientAble

        /// <exclude/>
        public  List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Flags pass through; T must be an ADClientAble.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY PresentationContext (PRPresContext)

        public  PRPresContext PresentationContext
        {
            // Read-only; value from ADClientAbleImpl.
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion
        #region METHOD GetAnnotationTree (Sequence<ARG_AnnotationNode>)

        public  List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Takes no arguments besides this element.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
        #region METHOD GetConfigClientJump (SOLNONEX_ARG_ConfigClientJumpOut)

        /// <exclude/>
        public  ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments go to ADClientAbleImpl in their declared order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region METHOD GetConfigClientProfileList (SOLNONEX_ARG_ConfigClientProfileListOut)

        /// <exclude/>
        public  ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree is forwarded unchanged.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region METHOD GetFindProfileContent (Sequence<SOLNONEX_ARG_FindProfileContentOut>)

        /// <exclude/>
        public  List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern, the case flag and the class filter are forwarded unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region METHOD GetModifyExpressionDlgInit (SOLNONEX_ARG_ModifyExpressionDlgInit)

        /// <exclude/>
        public  ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Takes no arguments besides this element.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
        #region METHOD GetStatusInfo (SOLNONEX_ARG_ADStatusInfoOut)

        /// <exclude/>
        public  ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The mode list is forwarded unchanged.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
        #region METHOD GetXBrowserJumpContext (SOLNONEX_ARG_XBrowserJumpContextOut)

        /// <exclude/>
        public  ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Takes the location and the context element, forwarded in that order.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
        #region METHOD GetXBrowserJump (SOLNONEX_ARG_XBrowserJumpOut)

        /// <exclude/>
        public  ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Same helper family as GetXBrowserJumpContext but without a context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
        #region METHOD ModifyExpressionDlg (Void)

        /// <exclude/>
        public  void ModifyExpressionDlg(string item)
        {
            // The expression string is forwarded unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
        #region PROPERTY Annotation (Sequence<SOLNONEX_MEModel_MEAnnotation>)

        public  List<ADAnnotation> Annotation
        {
            // The read-only lists Annotation, Section, StartAnalysisDia and EndAnalysisDia each
            // call their own ADClientAbleImpl method.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion
        #region PROPERTY Section (Sequence<SOLNONEX_MEModel_MESection>)

        public  List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion
        #region PROPERTY StartAnalysisDia (Sequence<SOLNONEX_PRES_PRAnalysisDia>)

        public  List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion
        #region PROPERTY EndAnalysisDia (Sequence<SOLNONEX_PRES_PRAnalysisDia>)

        public  List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion
        #region METHOD Delete (Void)

        /// <exclude/>
        public  void Delete()
        {
            // Goes through ELDeleteAbleImpl. This class keeps no state, so the proxy object stays
            // usable in code, but later calls depend on what the server still holds.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region METHOD GetModifyByM2AttrOhValueList (SOLNONEX_ARG_ModifyByM2AttrOhValueListOut)

        /// <exclude/>
        public  ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a runtime Type and isExact is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
        #region METHOD GetModifyDialogFolderDlgInit (SOLNONEX_ARG_ModifyDialogFolderInitDlg)

        /// <exclude/>
        public  ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, class and attribute are forwarded in their declared order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region METHOD GetModifyDialogFolderTabDlgInit (SOLNONEX_ARG_ModifyDialogFolderTabInitDlg)

        /// <exclude/>
        public  ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region METHOD GetModifyNameDlgInit (SOLNONEX_ARG_ModifyNameDlgInit)

        /// <exclude/>
        public  ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Takes no arguments besides this element.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region METHOD GetTabCellModifyDelete (SOLNONEX_ARG_DeleteReq)

        /// <exclude/>
        public  ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Cell, string value and value list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region METHOD GetTabCellObjectList (SOLNONEX_ARG_TabCellObjectList)

        /// <exclude/>
        public  ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Pattern and withName are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region METHOD GetTabCell (SOLNONEX_ARG_TabCell)

        /// <exclude/>
        public  ARG_TabCell GetTabCell(ELElement item)
        {
            // item is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
        #region METHOD GetTabCreateTemplateObjectList (SOLNONEX_ARG_TabCellObjectList)

        /// <exclude/>
        public  ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // All five arguments are forwarded in their declared order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
        #region METHOD GetTabCreateTemplate (Sequence<SOLNONEX_ARG_TabCreateTemplate>)

        /// <exclude/>
        public  List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments after this element are forwarded in their declared order.
            // GetTabRelshipList and GetTabRowList take the same parameter list.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region METHOD GetTabElementRelshipTypeList (Sequence<SOLNONEX_ARG_TabType>)

        public  List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Takes no arguments besides this element.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
        #region METHOD GetTabElement (SOLNONEX_ARG_TabElement)

        /// <exclude/>
        public  ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The hidden-property list is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region METHOD GetTabElementRowList (SOLNONEX_ARG_TabElementRowList)

        /// <exclude/>
        public  ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Same parameters as GetTabElement but a different helper method.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region METHOD GetTabElementRowTypeList (SOLNONEX_ARG_TabType)

        /// <exclude/>
        public  List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Takes no arguments besides this element.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
        #region METHOD GetTabRelshipList (SOLNONEX_ARG_TabRowList)

        /// <exclude/>
        public  ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments as GetTabCreateTemplate, passed to a different helper method.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region METHOD GetTabRowList (SOLNONEX_ARG_TabRowList)

        /// <exclude/>
        public  ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments again, to GetTabRowListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region METHOD GetXTabElementContent (SOLNONEX_ARG_XTabElementContentOut)

        /// <exclude/>
        public  ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // The type list and flags are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
        #region METHOD F2ModifyByM2Attr (Void)

        /// <exclude/>
        public  void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The list of attribute and string pairs is forwarded unchanged.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
        #region METHOD TabCellModify (Void)

        /// <exclude/>
        public  void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // The same three arguments as GetTabCellModifyDelete, passed to the modify method
            // instead.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region METHOD TabCreateTemplate (Sequence<SOLNONEX_MEta_ADClientAble>)

        /// <exclude/>
        public  List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the ADClientAble list the helper produces from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
        #region METHOD TabElementModify (Void)

        /// <exclude/>
        public  void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // The cell list is forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region METHOD GetPropBoolValue (Boolean)

        /// <exclude/>
        public  bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // The Bool, Long and String property getters share one pattern: property plus pattern
            // string, each to its own MMStereotypeAbleImpl method.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetPropLongValue (Long)

        /// <exclude/>
        public  int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetPropStringValue (String)

        /// <exclude/>
        public  string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region PROPERTY PropValueList (Sequence<String>)

        public  List<string> PropValueList
        {
            // Read-only list from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion
        #region PROPERTY StereotypeName (String)

        public  string StereotypeName
        {
            // Read-only; value from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion
        #region PROPERTY StereotypePropertyInfo (String)

        public  string StereotypePropertyInfo
        {
            // The getter and setter go through MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }

            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        #endregion
        #region METHOD GetDisplayType (String)

        /// <exclude/>
        public  string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable K_CLIENT_LOCATION and is forwarded even when null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion
        #region PROPERTY IsCloneAbleElement (Boolean)

        public  bool IsCloneAbleElement
        {
            // Read-only; value from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion
        #region METHOD GetStereotypeTSOptionBoolValue (Boolean)

        /// <exclude/>
        public  bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The TS option getters follow the same pattern as the property getters above: option
            // plus pattern string.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetStereotypeTSOptionLongValue (Long)

        /// <exclude/>
        public  int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetStereotypeTSOptionStringValue (String)

        /// <exclude/>
        public  string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region PROPERTY StereotypeTSOptionValueList (Sequence<String>)

        public  List<string> StereotypeTSOptionValueList
        {
            // Read-only list from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion
        #region PROPERTY StereotypeTSOptionInfo (String)

        public  string StereotypeTSOptionInfo
        {
            // The getter and setter go through MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }

            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        #endregion
        #region METHOD GetAttrCnstrEffective (Sequence<SOLNONEX_ELDesign_ELM2TypedElementCnstr>)

        /// <exclude/>
        public  List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // refObj is the attribute whose constraints the helper returns.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion
        #region METHOD GetStereotypeProperty (Sequence<MMStereotypeProperty>)

        public  List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetStereoPropValueByPattern<T> (Sequence<T>) where T : ELValueReUseAble

        /// <exclude/>
        public  List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The pattern and flags are forwarded; T must be an ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region METHOD GetStereotypeTSOption (Sequence<SOLNONEX_MEta_MMStereotypeTSOption>)

        public  List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetStereotypeTSOptionValueByPattern<T> (Sequence<T>) where T : ELValueReUseAble

        public  List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Same shape as GetStereoPropValueByPattern but for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region METHOD GetSyncedStereotypeAble<T> (Sequence<T>) where T : MMStereotypeAble

        public  List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The stereotype and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD SetSyncedStereotypeAble (Void)

        public  void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Sends the whole given list through MMStereotypeAbleImpl.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion
        #region METHOD GetOutgoingRelatedElementByStereotype<T> (Sequence<T>) where T : MMStereotypeAble

        /// <exclude/>
        public  List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Outgoing and incoming lookups take the same arguments and call different helper
            // methods.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetIncomingRelatedElementByStereotype<T> (Sequence<T>) where T : MMStereotypeAble

        /// <exclude/>
        public  List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region METHOD GetStereotypePropertyNameValue (Sequence<SOLNONEX_ARG_NameValueDefault>)

        /// <exclude/>
        public  List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Takes no arguments besides this element.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion
        #region METHOD GetStereotypeTSOptionNameValue (Sequence<SOLNONEX_ARG_NameValueDefault>)

        /// <exclude/>
        public  List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // Takes no arguments besides this element.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion
        #region METHOD AssignStereotypeDlg (Void)

        /// <exclude/>
        public  void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion
        #region METHOD CloneElement (MMStereotypeAble)

        public  MMStereotypeAble CloneElement()
        {
            // Returns the clone typed as MMStereotypeAble, not as an output set.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region METHOD CompletelySynchronizeOthers (Void)

        /// <exclude/>
        public  void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
            // separate helper methods.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region METHOD CompletelySynchronizeThis (Void)

        /// <exclude/>
        public  void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion
        #region METHOD ModifyStereotypePropertyValuesByName (Void)

        /// <exclude/>
        public  void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are three lists the caller must keep in step by
            // index. They are forwarded unchanged with checkCnstr.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD ModifyStereotypeTSOptionValuesByName (Void)

        /// <exclude/>
        public  void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parallel-list shape as ModifyStereotypePropertyValuesByName, for TS options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD GetOwnedFormat (Sequence<SOLNONEX_MEta_MMFormat>)

        /// <exclude/>
        public  List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetOwnedStereotypePropertyValSpec<T> (Sequence<T>) where T : ELValSpec

        /// <exclude/>
        public  List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Property and TS option value specs use separate helper methods with the same shape.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetOwnedStereotypeTSOptionValSpec<T> (Sequence<T>) where T : ELValSpec

        /// <exclude/>
        public  List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY OwnedSyncedElement (ADSyncedElement)

        public  ADSyncedElement OwnedSyncedElement
        {
            // Read-only; value from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion
        #region PROPERTY SyncedElement (ADSyncedElement)

        public  ADSyncedElement SyncedElement
        {
            // Read-only; value from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion
        #region PROPERTY Stereotype (MMStereotype)

        public  MMStereotype Stereotype
        {
            // The getter and setter go through MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }

            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        #endregion
        #region PROPERTY CreateTemplate (MMCreateTemplate)

        public  MMCreateTemplate CreateTemplate
        {
            // Read-only; value from MMStereotypeAbleImpl.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion
        #region PROPERTY FindDlgName (String)

        public  string FindDlgName
        {
            // Read-only; value from ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion
        #region METHOD GetValueReUseAble<T> (Sequence<T>) where T : ELValueReUseAble

        /// <exclude/>
        public  List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Flags pass through; T must be an ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD SetValueReUseAble (Void)

        /// <exclude/>
        public  void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Sends the whole list through ELValueContainerAbleImpl.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #region PROPERTY CreateTime (DateTime)

        public  DateTime CreateTime
        {
            // CreateTime, Creator, Modifier and ModifyTime are read-only here. ModifyHistory below
            // is the one member that writes all four together.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        #endregion
        #region PROPERTY Creator (String)

        public  string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        #endregion
        #region PROPERTY History (String)

        public  string History
        {
            // History is the only history property with a setter.
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        #endregion
        #region PROPERTY Modifier (String)

        public  string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        #endregion
        #region PROPERTY ModifyTime (DateTime)

        public  DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        #endregion
        #region METHOD ModifyHistory (Void)

        /// <exclude/>
        public  void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Creator name and time, then modifier name and time, forwarded in that order.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region METHOD GetAssignedConstraint<T> (Sequence<T>) where T : MEConstraint

        public  List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Flags pass through; T must be an MEConstraint.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetConstraintAssign<T> (Sequence<T>) where T : MEConstraintAssign

        public  List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // Flags pass through; T must be an MEConstraintAssign.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region PROPERTY AssignedComment (Sequence<MEComment>)

        public  List<MEComment> AssignedComment
        {
            // AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        #endregion
        #region PROPERTY CommentAssign (Sequence<SOLNONEX_MEModel_MECommentAssign>)

        public  List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        #endregion
        #region METHOD GetTextExpandedValue (String)

        /// <exclude/>
        public  string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // Text, pattern and the expanded-versus-plain choice are handled by separate
            // MMTextAbleImpl methods.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetTextStringValue (String)

        public  string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region PROPERTY URIList (Sequence<String>)

        public  List<string> URIList
        {
            // Read-only list from MMTextAbleImpl.
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        #endregion
        #region METHOD GetFlowValue (String)

        /// <exclude/>
        public  string GetFlowValue(MMText refObj, string pattern)
        {
            // The flow getters mirror the text getters above with the same two arguments.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetFlowExpandedValue (String)

        /// <exclude/>
        public  string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetOwnedTextValueByPattern (Sequence<SOLNONEX_MEta_MMTextValue>)

        /// <exclude/>
        public  List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region PROPERTY Text (Sequence<SOLNONEX_MEta_MMText>)

        public  List<MMText> Text
        {
            // Read-only list from MMTextAbleImpl.
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        #endregion
        #region METHOD GetModifyFlowDocuments (SOLNONEX_ARG_ModifyFlowDocumentsReq)

        /// <exclude/>
        public  ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Takes no arguments besides this element.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion
        #region METHOD GetModifyTextValuesDlgCheck (SOLNONEX_ARG_Ask)

        /// <exclude/>
        public  ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Texts, values and default flags are parallel lists matched by index, forwarded with
            // checkCnstr.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD GetModifyTextValuesDlgInit (SOLNONEX_ARG_ModifyTextValuesDlgInit)

        /// <exclude/>
        public  ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Takes no arguments besides this element.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion
        #region METHOD GetModifyTextValues (SOLNONEX_ARG_MMTextValueList)

        /// <exclude/>
        public  ARG_MMTextValueList GetModifyTextValues()
        {
            // Takes no arguments besides this element.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion
        #region METHOD ModifyFlowDocuments (Void)

        /// <exclude/>
        public  void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Rich and plain value lists go with the text list, matched by index.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion
        #region METHOD ModifyTextValuesDlg (Void)

        /// <exclude/>
        public  void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parallel lists as GetModifyTextValuesDlgCheck, sent to the modify method.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD GetOwnedTextValue (Sequence<SOLNONEX_MEta_MMTextValue>)

        /// <exclude/>
        public  List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #region METHOD HasLabel (Boolean)

        /// <exclude/>
        public  bool HasLabel(string pattern)
        {
            // The label checks and getters all go to MMLabelAbleImpl with the label, or only a
            // pattern, as given.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion
        #region METHOD GetLabelBoolValue (Boolean)

        /// <exclude/>
        public  bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetLabelColor (String)

        /// <exclude/>
        public  string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion
        #region PROPERTY LabelInfo (String)

        public  string LabelInfo
        {
            // The getter and setter go through MMLabelAbleImpl.
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }

            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        #endregion
        #region METHOD GetLabelLongValue (Long)

        /// <exclude/>
        public  int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // Same two arguments as GetLabelBoolValue, returning an int.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetLabelStringValue (String)

        /// <exclude/>
        public  string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region METHOD GetLabelValueList (Sequence<String>)

        /// <exclude/>
        public  List<string> GetLabelValueList(bool mode)
        {
            // The bool mode is forwarded unchanged.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion
        #region METHOD GetLabel (Sequence<SOLNONEX_MEta_MMLabel>)

        /// <exclude/>
        public  List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region METHOD GetLabelValueByPattern<T> (Sequence<T>) where T : ELValueReUseAble

        /// <exclude/>
        public  List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // T must be an ELValueReUseAble; the pattern and flags pass through.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region METHOD GetLabelNameValue (Sequence<SOLNONEX_ARG_NameValueDefault>)

        /// <exclude/>
        public  List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Takes no arguments besides this element.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion
        #region METHOD ModifyLabelValuesByName (Void)

        /// <exclude/>
        public  void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are matched by index and forwarded with checkCnstr.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD GetOwnedLabelValSpec<T> (Sequence<T>) where T : ELValSpec

        /// <exclude/>
        public  List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // Flags pass through; T must be an ELValSpec.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METHOD GetAssignedAttachment (Sequence<SOLNONEX_MEModel_MEAttachment>)

        /// <exclude/>
        public  List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region PROPERTY DefaultAttachment (MEAttachment)

        public  MEAttachment DefaultAttachment
        {
            // The getter and setter go through MMAttachmentAbleImpl.
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }

            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        #endregion
        #region PROPERTY AttachmentAssign (Sequence<SOLNONEX_MEModel_MEAttachmentAssign>)

        public  List<MEAttachmentAssign> AttachmentAssign
        {
            // Read-only list from MMAttachmentAbleImpl.
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        #endregion
        #region METHOD GetOwnedAttachment (Sequence<SOLNONEX_MEModel_MEAttachment>)

        public  List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion


        #region INTERNAL AllInstanceImpl:

        #region METHOD GetBPOutputSet (SOLNONEX_BP_ARG_BPOutputSet)

        /// <exclude/>
        internal ARG_BPOutputSet GetBPOutputSet()
        {
            // Internal, so it is reachable only from this assembly; the static helper sends the
            // request.
            return GetBPOutputSetImpl(this);
        }

        #region INTERNAL STATIC:

        /// <exclude/>
        internal static ARG_BPOutputSet GetBPOutputSetImpl(BPOutputSet id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Element);
            // BPOutputSet with EntModifyReq is a request for the element's data, still sent as
            // DataReq on the Element table.
            telSend.PutEnum<K_VOCL>(K_VOCL.BPOutputSet);
            telSend.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin login = null;
            // As elsewhere, a missing login sends a null login id.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>(login);

            // The element id is the last value written; no ARG_View follows.
            telSend.PutId<BPOutputSet>(id);
            // Blocks until the reply arrives; the cast assumes a SrvMemTelegram.
            SrvMemTelegram telRec = (SrvMemTelegram)conn.SendAndReceive(telSend);
            // Stays null when the reply has no argument header.
            ARG_BPOutputSet ret = null;
            K_ARGTAG argTag;
            int argTel;
            // GetARGHeader reports whether an argument follows and gives its tag and telegram
            // number. The tag is read but not used afterwards.
            if (telRec.GetARGHeader(out argTag, out argTel))
            {
                ret = new ARG_BPOutputSet();
                // The new object is registered under its telegram number before any of its fields
                // are read.
                telRec.RegisterArg(argTel, ret);
                // Fields are read into the object using the caller's context.
                ret.Unmarshal(telRec, id.Context);
                // References are resolved only after the whole object has been unmarshalled.
                ret.ResolveReferences(telRec);
            }
            return ret;
        }

        #endregion



        #endregion
        #region METHOD GetInfo (SOLNONEX_ARG_Info)

        /// <exclude/>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven arguments are forwarded in their declared order to ELElementImpl.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
        #region METHOD GetView (Sequence<SOLNONEX_ELDesign_ELElement>)

        /// <exclude/>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // A general view request: every ARG_View setting that the hand-built views above fix
            // (target, relation, exactness, sorting, cmp) is a parameter here, plus pattern,
            // limits and a stereotype filter.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #region METHOD GetVIInfoByM2Attribute (Long)

        /// <exclude/>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // VI info lookups come as a pair, by attribute object and by attribute code, both in
            // ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region METHOD GetVIInfoByVAttr (Long)

        /// <exclude/>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Returns the int the helper gives back for the code.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region METHOD GetViewByM2Attribute (SOLNONEX_ELDesign_ELObject)

        /// <exclude/>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns one ELObject for the attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region METHOD GetDTree (SOLNONEX_ARG_DTreeOut)

        /// <exclude/>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is forwarded unchanged to ADClientAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
        #region METHOD GetDialogFolderCreate (SOLNONEX_ARG_TreeArgNameAbleSelectDlgNode)

        /// <exclude/>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as GetModifyDialogFolderDlgInit, sent to a different helper.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region METHOD GetHistoryValue (String)

        /// <exclude/>
        internal string GetHistoryValue()
        {
            // Takes no arguments besides this element.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion
        #region METHOD GetModifyFlowValuesDlgCheck (SOLNONEX_ARG_Ask)

        /// <exclude/>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Flow-value check with the same parallel lists as the text-value check.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD GetModifyFlowValuesDlgInit (SOLNONEX_ARG_ModifyTextValuesDlgInit)

        /// <exclude/>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Takes no arguments besides this element.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion
        #region METHOD GetSTG (SOLNONEX_ARG_TextReq)

        /// <exclude/>
        internal ARG_TextReq GetSTG()
        {
            // Takes no arguments besides this element.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion
        #region METHOD ModifyFlowValuesDlg (Void)

        /// <exclude/>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Flow values are sent with the same parallel-list shape as ModifyTextValuesDlg.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region METHOD ModifySTG (Void)

        /// <exclude/>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are matched by index and forwarded with checkCnstr.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion


        #endregion



        #region -- Constructor ---

        /// <exclude/>
        internal BPOutputSetImpl(SrvId id) : base(id) { }

        #endregion
    }
}
