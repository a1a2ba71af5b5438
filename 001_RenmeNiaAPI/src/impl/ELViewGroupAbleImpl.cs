/*
 * Lets a client read and change the view-group properties of one model element held on a server,
 * and reach that element's other interfaces. The class is an element handle derived from SrvId,
 * and every request goes through the SrvConnection and login found on the element's Context.
 * Property reads build an InfoReq telegram with an ARG_InfoIn and return the first number of the
 * ARG_Info reply. List queries build a ViewReq telegram with an ARG_View and decode the reply as a
 * sequence of element ids. Writes hand one ARG_ModifyByM2Attr to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and the members inherited from other interfaces
 * forward to the static Impl methods of those interfaces' implementation classes, passing this.
 */
using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{   
    /// <summary>
    /// Handle for a view-group element. It stores no property values: each getter, setter or query
    /// below is a fresh request through the element's Context.
    /// </summary>
    internal class ELViewGroupAbleImpl : SrvId,ELViewGroupAble
    {

		    /// <summary>
		    /// Each get or set is a separate server round trip, so reading the property twice can
		    /// return different values if the element changed in between.
		    /// </summary>
		    public K_GROUPTYPE GroupType
        {
            get
            {
                return GroupTypeImpl(this);
            }
            set
            {
                SetGroupTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Static and typed on the interface so any ELViewGroupAble can be queried. It writes
        /// vocabulary ELElement, command InfoReq, the login id, this element's id and an ARG_InfoIn
        /// asking for GroupType. It then reads the reply's argument header, unmarshals an ARG_Info
        /// and turns the first SeqLong entry into the result.
        /// </summary>
        internal static K_GROUPTYPE GroupTypeImpl(ELViewGroupAble id)
        {
			      // The connection is taken from the element's own Context, so the request goes to
			      // whichever server session created this handle.
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      // The Put calls append fields in sequence: vocabulary, command, login id,
			      // element id, argument header, argument body. Reordering or dropping one changes
			      // the request layout that the receiving side parses.
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.InfoReq);
                // With no login on the context, null is passed to PutId instead of skipping the
                // call, so the same sequence of Put calls is made either way.
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_InfoIn arg = new ARG_InfoIn();
			      arg.CWhat = K_CW2.GroupType;
			      // The argument header goes in before the body written by Marshal, and the reply
			      // is read back in the same order: GetARGHeader first, then Unmarshal.
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      // The reply is cast to SrvMemTelegram, so any other telegram type returned by
			      // SendAndReceive ends in InvalidCastException.
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
            K_ARGTAG vTag;
            int intKind;
            // Only success is checked; the tag and kind read from the header are not compared with
            // anything. A failed header read throws a SystemException that carries no message.
            if (!ar.GetARGHeader(out vTag, out intKind))
            {
                throw new System.SystemException();
            }
            ARG_Info arg2 = new ARG_Info();
            arg2.Unmarshal(ar, id.Context);
            // An empty SeqLong throws instead of returning a default, so callers never receive a
            // made-up group type.
            if (arg2.SeqLong.Count == 0)
            {
               throw new System.SystemException();
            }
            // The number is cast straight to the enum with no check that it names a defined
            // member. An unknown value passes through as an undefined K_GROUPTYPE.
            return (K_GROUPTYPE)arg2.SeqLong[0];
		    }     
        /// <summary>
        /// Sends a one-element, one-attribute change. The target list holds only this element, and
        /// the single ARG_ModifyByM2Attr names the GroupType attribute and carries the new value.
        /// ModifyByM2AttrDlg performs the actual request with the same Context.
        /// </summary>
        internal static void SetGroupTypeImpl(ELViewGroupAble id, K_GROUPTYPE val)
        {
			      List<ELElement> ohTrgs = new List<ELElement>();
			      List<ARG_ModifyByM2Attr> seqM2Cont = new List<ARG_ModifyByM2Attr>();
			      ARG_ModifyByM2Attr argVocl = new ARG_ModifyByM2Attr();
			      // The explicit cast throws InvalidCastException for any ELViewGroupAble that is
			      // not also an ELElement.
			      ohTrgs.Add((ELElement)id);
			      argVocl.Vattr = K_VATTR.ELViewGroupAble_GroupType;
			      // IsMaintaining is always false for this write; the setter exposes no way to
			      // change it.
			      argVocl.IsMaintaining = false;
			      // The enum travels as its underlying integer, stored in SeqEnumVal rather than
			      // in a string or id list.
			      argVocl.SeqEnumVal.Add((int)val);
			      seqM2Cont.Add(argVocl);
			      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,ohTrgs,seqM2Cont);
		    }
        /// <summary>
        /// Same round-trip behaviour as GroupType. Every get and every set talks to the server.
        /// </summary>
        public K_XSD_ELEM XSDElemType
        {
            get
            {
                return XSDElemTypeImpl(this);
            }
            set
            {
                SetXSDElemTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Identical to GroupTypeImpl except that the ARG_InfoIn asks for XSDElemType, and the
        /// first SeqLong entry is cast to K_XSD_ELEM.
        /// </summary>
        internal static K_XSD_ELEM XSDElemTypeImpl(ELViewGroupAble id)
        {
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.InfoReq);
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_InfoIn arg = new ARG_InfoIn();
			      // CWhat is the only field that selects which property the server reports; the
			      // rest of the telegram matches the GroupType read.
			      arg.CWhat = K_CW2.XSDElemType;
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
            K_ARGTAG vTag;
            int intKind;
            // Header failures and empty results throw SystemException exactly as in GroupTypeImpl.
            if (!ar.GetARGHeader(out vTag, out intKind))
            {
                throw new System.SystemException();
            }
            ARG_Info arg2 = new ARG_Info();
            arg2.Unmarshal(ar, id.Context);
            if (arg2.SeqLong.Count == 0)
            {
               throw new System.SystemException();
            }
            // As with GroupType, no range check happens before the enum cast.
            return (K_XSD_ELEM)arg2.SeqLong[0];
		    }     
        /// <summary>
        /// Mirrors SetGroupTypeImpl, with the attribute K_VATTR.ELViewGroupAble_XSDElemType and the
        /// value's integer form in SeqEnumVal.
        /// </summary>
        internal static void SetXSDElemTypeImpl(ELViewGroupAble id, K_XSD_ELEM val)
        {
			      List<ELElement> ohTrgs = new List<ELElement>();
			      List<ARG_ModifyByM2Attr> seqM2Cont = new List<ARG_ModifyByM2Attr>();
			      ARG_ModifyByM2Attr argVocl = new ARG_ModifyByM2Attr();
			      ohTrgs.Add((ELElement)id);
			      argVocl.Vattr = K_VATTR.ELViewGroupAble_XSDElemType;
			      argVocl.IsMaintaining = false;
			      argVocl.SeqEnumVal.Add((int)val);
			      seqM2Cont.Add(argVocl);
			      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,ohTrgs,seqM2Cont);
		    }
		    /// <summary>
		    /// Instance entry point; the work happens in the static Impl so it can also be run for
		    /// other ELViewGroupAble objects.
		    /// </summary>
		    public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		    {
			      return GetFeatureUsedByEntryImpl<T>(this,behaviourFlags);
		    }

		    /// <summary>
		    /// Asks for the features used by the entry of this view group, restricted to type T.
		    /// The view request sets VoclTrg to typeof(T), sends it, and decodes every returned id
		    /// into a List&lt;T&gt; through GetSequenceId.
		    /// </summary>
		    internal static List<T> GetFeatureUsedByEntryImpl<T>(ELViewGroupAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		    {
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.ViewReq);
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_View arg = new ARG_View();
			      // VoclTrg carries the requested CLR type, so the same method serves every
			      // ELFeature subtype the caller names.
			      arg.VoclTrg = typeof(T);
			      arg.VWhat = K_VW2.FeatureUsedByEntry;
			      // Defaults are inexact typing and no sorting; the flag loop below can only
			      // switch IsExact on.
			      arg.IsExact = false;
			      arg.SortIt = false;
			      // Cmp is set to the same fixed value in every view request of this class.
			      arg.Cmp = 10000007;
			      // Flags are checked one at a time and duplicates are harmless. For example, no
			      // flags sends IsExact false; (ExactReturnType) sends IsExact true;
			      // (ExactReturnType, Unsorted) throws on the second flag, before anything is
			      // sent.
			      foreach (K_CONTROL_OPTION elem in behaviourFlags)
			      {
				        if (elem == K_CONTROL_OPTION.ExactReturnType)
				        {
					          arg.IsExact = true;
				        }
				        // Unsorted is rejected here even though SortIt is already false. The
				        // owned-entry and owned-group queries below treat the same flag as "clear
				        // SortIt".
				        if (elem == K_CONTROL_OPTION.Unsorted)
				        {
					          // The message comes from InoNls with the offending flag as argument.
					          // The parameter name "behaviourFlags" matches the method's
					          // parameter.
					          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
				        }
				        if (elem == K_CONTROL_OPTION.SimplePattern)
				        {
					          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
				        }
			      }
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
			      // The returned list is built from the reply with this element's Context. The
			      // shown code returns it as-is, with no filtering or sorting on the client side.
			      return ar.GetSequenceId<T>(id.Context);
		    }
        public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same request as GetFeatureUsedByEntryImpl with VWhat FeatureNotUsedByEntry. The flag
        /// rules are identical: ExactReturnType sets IsExact, while Unsorted and SimplePattern
        /// throw.
        /// </summary>
        internal static List<T> GetFeatureNotUsedByEntryImpl<T>(ELViewGroupAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            t.PutId<ADLogin>(login);
            t.PutId<ELViewGroupAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            // VWhat is the only difference from the used-features query, so a change to either
            // method's flag handling usually belongs in both.
            arg.VWhat = K_VW2.FeatureNotUsedByEntry;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION elem in behaviourFlags)
            {
                if (elem == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (elem == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
                }
                if (elem == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
                }
            }
            t.PutARGHeader(arg);
            arg.Marshal(t);
            SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
            return ar.GetSequenceId<T>(id.Context);
        }
	
        /// <summary>
        /// The getter returns null when the server reports no classifier. The setter accepts null,
        /// which sends the attribute with no value.
        /// </summary>
        public ELClassifier ViewGroupClassifier
        {
            get
            {
                return ViewGroupClassifierImpl(this);
            }
            set
            {
                SetViewGroupClassifierImpl(this, value);
            }
        }
        /// <summary>
        /// A view request with VoclTrg fixed to ELClassifier and no flags. IsExact and SortIt are
        /// left at whatever ARG_View sets on construction. The reply is decoded as a list of
        /// classifiers and only the first is used.
        /// </summary>
        internal static ELClassifier ViewGroupClassifierImpl(ELViewGroupAble id)
        {
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.ViewReq);
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_View arg = new ARG_View();
			      // The target type is fixed here rather than coming from a type parameter, so
			      // subtypes are requested through ELClassifier.
			      arg.VoclTrg = typeof(ELClassifier);
			      arg.VWhat = K_VW2.ViewGroupClassifier;
			      arg.Cmp = 10000007;
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
			      ELClassifier ret = null;                    
						List<ELClassifier> seq = ar.GetSequenceId<ELClassifier>(id.Context);
						// An empty reply gives null, and any entries after the first are ignored.
						// A reply of [c1, c2] returns c1.
						if (seq.Count>0) { ret = seq[0]; } 
			      return ret;
		    }     
        /// <summary>
        /// Builds the same single-target change as the enum setters, but the value goes into
        /// SeqOhVal as an element reference.
        /// </summary>
        internal static void SetViewGroupClassifierImpl(ELViewGroupAble id, ELClassifier val)
        {
			      List<ELElement> ohTrgs = new List<ELElement>();
			      List<ARG_ModifyByM2Attr> seqM2Cont = new List<ARG_ModifyByM2Attr>();
			      ARG_ModifyByM2Attr argVocl = new ARG_ModifyByM2Attr();
			      ohTrgs.Add((ELElement)id);
			      argVocl.Vattr = K_VATTR.ELViewGroupAble_ViewGroupClassifier;
			      argVocl.IsMaintaining = false;
			      // For null the value list is left empty, so a change with no value is sent for
			      // ViewGroupClassifier. A non-null classifier is cast to ELElement, which throws
			      // InvalidCastException if it is not one.
			      if(val!=null) { argVocl.SeqOhVal.Add((ELElement)val);	}
			            seqM2Cont.Add(argVocl);
			      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,ohTrgs,seqM2Cont);
		    }
		    /// <summary>
		    /// Instance entry point for the owned view entries; see the Impl for flag handling.
		    /// </summary>
		    public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
		    {
			      return GetOwnedViewEntryImpl<T>(this,behaviourFlags);
		    }

		    /// <summary>
		    /// Asks for the view entries owned by this group, typed as T. Unlike the feature
		    /// queries, the result is requested sorted unless the caller passes Unsorted.
		    /// </summary>
		    internal static List<T> GetOwnedViewEntryImpl<T>(ELViewGroupAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
		    {
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.ViewReq);
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_View arg = new ARG_View();
			      arg.VoclTrg = typeof(T);
			      arg.VWhat = K_VW2.OwnedViewEntry;
			      arg.IsExact = false;
			      // SortIt starts true here, so sorting is the default and Unsorted is the only
			      // way to turn it off.
			      arg.SortIt = true;
			      arg.Cmp = 10000007;
			      // Example: (Unsorted, ExactReturnType) sends SortIt false and IsExact true. Any
			      // SimplePattern throws before the request is sent. Flags other than these three
			      // are ignored.
			      foreach (K_CONTROL_OPTION elem in behaviourFlags)
			      {
				        if (elem == K_CONTROL_OPTION.Unsorted)
				        {
					          arg.SortIt = false;
				        }
				        if (elem == K_CONTROL_OPTION.ExactReturnType)
				        {
					          arg.IsExact = true;
				        }
				        if (elem == K_CONTROL_OPTION.SimplePattern)
				        {
					          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
				        }
			      }
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
			      // GetSequenceId decodes the reply in the order received. With SortIt true, any
			      // sorting is what the server returned.
			      return ar.GetSequenceId<T>(id.Context);
		    }
		    /// <summary>
		    /// Instance entry point for the owned view groups; see the Impl for flag handling.
		    /// </summary>
		    public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
		    {
			      return GetOwnedViewGroupImpl<T>(this,behaviourFlags);
		    }

		    /// <summary>
		    /// Same request shape as GetOwnedViewEntryImpl with VWhat OwnedViewGroup and T limited
		    /// to ELViewGroup. Sorting is on by default and Unsorted turns it off.
		    /// </summary>
		    internal static List<T> GetOwnedViewGroupImpl<T>(ELViewGroupAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
		    {
			      SrvConnection conn = id.Context.Connection;
			      SrvMemTelegram t = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DT_ELEM_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_1);
			      t.PutEnum(K_VOCL.ELElement);
			      t.PutEnum(K_CMD.ViewReq);
                ADLogin login = null;
                if (id.Context.Login != null)
                {
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(login);
			      t.PutId<ELViewGroupAble>(id);
			      ARG_View arg = new ARG_View();
			      arg.VoclTrg = typeof(T);
			      arg.VWhat = K_VW2.OwnedViewGroup;
			      arg.IsExact = false;
			      arg.SortIt = true;
			      arg.Cmp = 10000007;
			      // Same flag rules as the owned-entry query: Unsorted clears SortIt,
			      // ExactReturnType sets IsExact, SimplePattern throws.
			      foreach (K_CONTROL_OPTION elem in behaviourFlags)
			      {
				        if (elem == K_CONTROL_OPTION.Unsorted)
				        {
					          arg.SortIt = false;
				        }
				        if (elem == K_CONTROL_OPTION.ExactReturnType)
				        {
					          arg.IsExact = true;
				        }
				        if (elem == K_CONTROL_OPTION.SimplePattern)
				        {
					          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, elem));
				        }
			      }
			      t.PutARGHeader(arg);
			      arg.Marshal(t);
			      SrvMemTelegram ar = (SrvMemTelegram)conn.SendAndReceive(t);
			      return ar.GetSequenceId<T>(id.Context);
		    }
		    // ELNamespaceAble
		    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		    {
			      // The namespace members from here on add no logic. Each one passes this and its
			      // arguments unchanged to the matching static method of ELNamespaceAbleImpl, so
			      // flag handling and errors are those of that class.
			      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		    }
		    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		    {
			      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		    }
		    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      // Flags are passed through as the original array, so any rejection of a flag
			      // happens inside ELNamespaceAbleImpl.
			      return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		    }
		    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		    }
		    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern,behaviourFlags);
		    }
		    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		    }
		    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		    }
		    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		    {
			      // The path lookup returns the base interface type rather than a type parameter;
			      // callers cast the entries themselves.
			      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		    }
		    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		    {
			      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		    }
		    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		    {
			      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		    }
		    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		    {
			      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		    }
		    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		    {
			      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		    }
		    //ELViewElement
		    public string ConcreteExpression
		    {
			      // The view-element members forward to ELViewElementImpl with this. Each read and
			      // write of these expression properties is handled there, not cached here.
			      get
			      {
				        return ELViewElementImpl.ConcreteExpressionImpl(this);
			      }
			      set
			      {
				        ELViewElementImpl.SetConcreteExpressionImpl(this, value);
			      }
		    }
		    public string GetConcreteExpressionQuoted(string pattern)
		    {
			      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
		    }
		    public string ExprText
		    {
			      get
			      {
				        // ExprText has only a getter here. It is changed through
				        // ModifyViewExpressionFlow or ConcreteExpression rather than through a
				        // setter on this class.
				        return ELViewElementImpl.ExprTextImpl(this);
			      }
		    }
		    public string ExprFlowText
		    {
			      get
			      {
				        return ELViewElementImpl.ExprFlowTextImpl(this);
			      }
			      set
			      {
				        ELViewElementImpl.SetExprFlowTextImpl(this, value);
			      }
		    }
		    public string ExprInnoRefText
		    {
			      get
			      {
				        return ELViewElementImpl.ExprInnoRefTextImpl(this);
			      }
			      set
			      {
				        ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
			      }
		    }
		    public ELView EnvironmentView
		    {
			      get
			      {
				        return ELViewElementImpl.EnvironmentViewImpl(this);
			      }
		    }
		    public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		    {
			      return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		    }
		    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		    {
			      return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		    }
		    public void ModifyViewExpressionFlow(string strText, string strFlowText)
		    {
			      // Both texts are handed over together in one call, so a caller updating text and
			      // flow text does not need two setter calls.
			      ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
		    }
		    public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		    {
			      return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
		    }

		    public void SetUsedFeature(List<ELFeature> newVal)
		    {
            // The feature list is passed to ELViewElementImpl as given, without copying or
            // checking here.
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        // ELContainerAble
		    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		    {
			      // The container members forward to ELContainerAbleImpl with this as the
			      // container. The kind argument, where present, stays nullable and is passed on
			      // unchanged.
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
		    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		    {
			      // A null kind is forwarded as null; what it selects is decided in
			      // ELContainerAbleImpl.
			      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags);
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
			      // The element list is forwarded unchanged; this class does not check that its
			      // entries belong to this container.
			      ELContainerAbleImpl.SortContentsImpl(this, seq);
		    }
		    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		    {
			      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags);
		    }
		    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		    {
			      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		    }
		    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		    {
			      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		    }
		    //ELNamedElement
		    public string Name
		    {
			      // The named-element members forward to ELNamedElementImpl. Name reads and writes
			      // both go through that class's Impl methods.
			      get
			      {
				        return ELNamedElementImpl.NameImpl(this);
			      }
			      set
			      {
				        ELNamedElementImpl.SetNameImpl(this, value);
			      }
		    }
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
		    public string QualifiedDisplayName
		    {
			      get
			      {
				        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			      }
		    }
		    public string GetQualifiedName(ELNamespaceAble refObj)
		    {
			      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		    }
		    public string QualifiedTLName
		    {
			      get
			      {
				        return ELNamedElementImpl.QualifiedTLNameImpl(this);
			      }
		    }
		    public ARG_Ask GetModifyNameDlgCheck(string item)
		    {
			      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		    }
		    public void ModifyNameDlg(string name, bool checkCnstr)
		    {
			      // The checkCnstr flag is passed through unchanged, so whether constraints are
			      // checked on rename is decided by the caller.
			      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		    }
		    public void Rename(string name, bool checkCnstr)
		    {
			      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		    }
		    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		    {
			      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		    }
		    //ELDeleteAble
		    public void Delete()
		    {
			      // Deletion goes through ELDeleteAbleImpl. The handle object itself remains and
			      // is not changed by this method.
			      ELDeleteAbleImpl.DeleteImpl(this);
		    }
		    //ELElement
		    public int ClientId
		    {
			      // The element members from here on forward to ELElementImpl with this. ClientId
			      // has no setter, so the value is only ever read.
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
			      set
			      {
				        // The setter calls ELElementImpl.UnresolvedImpl, while the getter calls
				        // IsUnresolvedImpl; both take this element.
				        ELElementImpl.UnresolvedImpl(this,value);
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
		    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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
			      get
			      {
				        // UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. This
				        // class keeps no lock state of its own, so pairing LockUnit with
				        // UnlockUnit is the caller's task.
				        return ELElementImpl.UnitToLockImpl(this);
			      }
		    }
		    public ARG_ElementCache GetElementCache()
		    {
			      return ELElementImpl.GetElementCacheImpl(this);
		    }
		    public ELElement DuplicateElement()
		    {
			      // Returns whatever element ELElementImpl.DuplicateElementImpl produces for this
			      // handle; this method adds nothing to the result.
			      return ELElementImpl.DuplicateElementImpl(this);
		    }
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
		    // ELObject
		    public string MetaName
		    {
			      // The object-level members forward to ELObjectImpl. The attribute lookups here
			      // come in two forms, by an ELM2Attribute object or by a K_VATTR value.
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
			      // The VAttr lookup differs from the M2Attribute lookup only in how the attribute
			      // is named. Both forward to ELObjectImpl.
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
		    // ELNamespaceAsgnAble
		    public K_VISIBILITY Visibility
		    {
			      // The namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
			      // Visibility is the only one here with a setter.
			      get
			      {
				        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			      }
			      set
			      {
				        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			      }
		    }
		    public string MnClassicTREFName
		    {
			      get
			      {
				        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			      }
		    }
		    public string Separator
		    {
			      get
			      {
				        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			      }
		    }
		    public string NamespaceName
		    {
			      get
			      {
				        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			      }
		    }
		    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		    {
			      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		    }
		    public string SetUniqueName(string nameStart)
		    {
			      // Returns the string produced by ELNamespaceAsgnAbleImpl.SetUniqueNameImpl,
			      // called with the given nameStart.
			      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		    }
		    public ELNamespaceAble Namespace
		    {
			      get
			      {
				        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			      }
		    }
		    // ELContAsgnAble
		    public int ContSortOrder
		    {
			      // The containment-assignment members forward to ELContAsgnAbleImpl.
			      // ContSortOrder, AsgnKind and Owner can be both read and written through it.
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
				        return ELContAsgnAbleImpl.VersionRootImpl(this);
			      }
		    }
		    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		    {
			      // The Type argument is forwarded as-is; the search for the first matching owner
			      // happens in ELContAsgnAbleImpl.
			      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		    }
		    public ELContainerAble Owner
		    {
			      get
			      {
				        return ELContAsgnAbleImpl.OwnerImpl(this);
			      }
			      set
			      {
				        // Assigning Owner is a forwarded write, so moving the element is carried
				        // out by ELContAsgnAbleImpl, not by this handle.
				        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			      }
		    }
		    // ELUUIDAble
		    public string UUID
		    {
			      // The UUID and translation members forward to ELUUIDAbleImpl; UUID is the only
			      // one here with a setter.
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
		    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		    {
			      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		    }

		    /// <summary>
		    /// Internal helpers exposing the general info and view requests with every parameter
		    /// spelled out. They forward to ELElementImpl and ELObjectImpl, unlike the typed public
		    /// methods, which set the ARG fields themselves.
		    /// </summary>
		    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		    {
			      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		    }
		    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		    {
			      // All twelve view parameters are passed positionally, so callers must keep the
			      // order voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp,
			      // ohStereo, isExactStereotype.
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
		    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		    {
			      // Returns the namespace-assignment argument from ELNamespaceAsgnAbleImpl for
			      // this element.
			      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		    }
		    /// <summary>
		    /// The constructor only passes the given SrvId to the base class. Being internal, it
		    /// can be called only from within this assembly.
		    /// </summary>
		    internal ELViewGroupAbleImpl(SrvId id) : base(id)
		    {
		    }
    }
}
