/*
 * Wraps each server operation of the ADM2AttrModifyAble vocabulary in a static method that builds
 * a request telegram, sends it over the connection held by the SrvContext and decodes the reply.
 * Every request writes the vocabulary enum, a command enum and the caller's login id, null when
 * there is no login; command-type calls (SocCmd) also write the context's command sequence id and
 * name before the login id. Most inputs are copied into an ARG input object whose header and body
 * follow, while a few methods write ids or a counted sequence directly. Replies are read as one
 * ARG, null when its header is absent, or as a counted sequence, an empty list when absent. Each
 * decoded ARG is registered under its reference id before unmarshalling, and references are
 * resolved after decoding; no state is kept between calls.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Static helper with no fields, so every call depends only on its arguments and the
    /// SrvContext. Methods sent as SocReq are queries that return decoded data.
    /// ModifyByM2TypedElement, ModifyManyByM2AttrDlg, NameAbleSelectCreateDlg,
    /// NameAbleSelectCreateIfUnique and SetToDefaultByM2TypedElement are sent as SocCmd and carry
    /// the command sequence id and name; three of these discard the reply.
    /// </summary>
    public static class ADM2AttrModifyAbleHelper
    {
        /// <summary>
        /// Sends the selection, a pattern and three flags as an ARG_AsTreeIn and returns the
        /// decoded tree root, or null when the reply carries no ARG header.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetAsTree(
                SrvContext srvCtx,
                IList<ADClientAble> seqSel, string pattern, bool ignoreCase, bool lockOption, bool addReferences
        )
        {
            // srvCtx is dereferenced without a check, so it must be non-null; every method in this
            // class starts this way.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            // Each Put appends to the telegram in sequence, so the order is part of the message
            // layout: vocabulary, then command, then login id, then the arguments. Swapping two
            // puts changes what the reader of the telegram sees at each position.
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.AsTreeOclReq);
            // When no login is set, a null id is still written, so the login slot stays in place
            // and the argument header that follows keeps its position.
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_AsTreeIn oclArg = new ARG_AsTreeIn();
            // A null seqSel adds nothing to the argument's list. AddRange copies the element
            // references, so later changes to the caller's list do not change this request.
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            oclArg.Pattern = pattern;
            oclArg.IgnoreCase = ignoreCase;
            oclArg.LockOption = lockOption;
            oclArg.AddReferences = addReferences;
            // The ARG header is written before the body produced by Marshal; the reply is read the
            // same way, header first and then Unmarshal.
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
            // InvalidCastException here instead of returning.
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            // GetARGHeader reports whether the reply holds an ARG at all. When it returns false,
            // result stays null and the method returns null, so callers must handle a null tree.
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                // The new object is registered under its reference id before Unmarshal and
                // ResolveReferences run, so ti already knows the id when either of them reads
                // references.
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                // Resolution runs only after Unmarshal has read the whole object from ti.
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns one ARG_M2AttrManyRelshipsValues per entry the reply carries. Unlike most
        /// methods here, no ARG input object is built; the element ids follow the login id
        /// directly.
        /// </summary>
        public static List<ARG_M2AttrManyRelshipsValues> GetM2AttrManyRelshipsValues(
                SrvContext srvCtx,
                IList<ELElement> seq
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.GetM2AttrManyRelshipsValuesOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            // The ids are written as one id sequence in place of an ARG header and body.
            to.PutSequenceId<ELElement>(seq);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            List<ARG_M2AttrManyRelshipsValues> result;
            int anz_0;
            // GetSequenceARGHeader yields the element count in anz_0. When it returns false, the
            // else branch gives an empty list, so the method never returns null.
            if (ti.GetSequenceARGHeader(out anz_0))
            {
                result = new List<ARG_M2AttrManyRelshipsValues>();
                for (int i = 0; i < anz_0; ++i)
                {
                    int ref_id_0;
                    K_ARGTAG argTag;
                    // Each element starts with its own tag and reference id; the reference id is
                    // needed to register the element before it is unmarshalled.
                    ti.GetARGTag(out argTag, out ref_id_0);
                    ARG_M2AttrManyRelshipsValues one = new ARG_M2AttrManyRelshipsValues();
                    ti.RegisterArg(ref_id_0, one);
                    one.Unmarshal(ti, srvCtx);
                    result.Add(one);
                }
            }
            else
            {
                result = new List<ARG_M2AttrManyRelshipsValues>();
            }
            // Resolution waits until every element has been read and registered. With anz_0 = 3,
            // all three elements are unmarshalled first and only then resolved one by one, so an
            // element may refer to any other element of the same reply, including a later one.
            foreach (ARG_M2AttrManyRelshipsValues val in result)
                val.ResolveReferences(ti);
            return result;
        }

        /// <summary>
        /// Returns the list of ARG_XValue entries for the selection and one typed element, sent as
        /// an ARG_M2TypedElementRangeAsListIn. The entries can have different concrete types.
        /// </summary>
        public static List<ARG_XValue> GetM2TypedElementRangeAsList(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel, MM2TypedElement ohM2TypedElement
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.M2TypedElementRangeAsListOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_M2TypedElementRangeAsListIn oclArg = new ARG_M2TypedElementRangeAsListIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            // The typed element is set after the selection is copied; both travel inside the same
            // argument body.
            oclArg.OhM2TypedElement = ohM2TypedElement;
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            List<ARG_XValue> result;
            int anz_0;
            if (ti.GetSequenceARGHeader(out anz_0))
            {
                result = new List<ARG_XValue>();
                for (int i = 0; i < anz_0; ++i)
                {
                    int ref_id_0;
                    K_ARGTAG argTag;
                    ti.GetARGTag(out argTag, out ref_id_0);
                    // The element type comes from the tag on the wire: CreateArgByTag builds the
                    // ARG_XValue subtype that matches argTag, so Unmarshal reads the fields of
                    // that subtype. One reply may therefore hold several different subtypes in one
                    // list.
                    ARG_XValue one = ArgHelper.CreateArgByTag<ARG_XValue>(argTag);
                    ti.RegisterArg(ref_id_0, one);
                    one.Unmarshal(ti, srvCtx);
                    result.Add(one);
                }
            }
            else
            {
                result = new List<ARG_XValue>();
            }
            // As elsewhere, all elements are read before any is resolved, so references across
            // list entries can be found.
            foreach (ARG_XValue val in result)
                val.ResolveReferences(ti);
            return result;
        }

        /// <summary>
        /// Returns the initial data of the modify-by-attribute dialog for one attribute set and a
        /// selection of elements, or null when the reply has no ARG header.
        /// </summary>
        public static ARG_ModifyByM2AttrInitDlg GetModifyByM2AttrDlgInit(
                SrvContext srvCtx,
                K_M2ATTRIBUTE_SET m2AttrSet, IList<ELElement> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrDlgInitOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_ModifyByM2AttrInitDlgIn oclArg = new ARG_ModifyByM2AttrInitDlgIn();
            // The attribute set is an enum value and is always set; only the selection list can be
            // left empty by passing null.
            oclArg.M2AttrSet = m2AttrSet;
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_ModifyByM2AttrInitDlg result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_ModifyByM2AttrInitDlg();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns a further tree of values for one K_VATTR across the selection. It uses the same
        /// tree result type as GetAsTree, so the same null rule applies.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetModifyByM2AttrDlgMoreOhValues(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel, K_VATTR vattr
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrDlgMoreOhValuesOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            // ARG_ModifyByM2AttrMoreValuesOcl carries only the selection and the vattr value.
            ARG_ModifyByM2AttrMoreValuesOcl oclArg = new ARG_ModifyByM2AttrMoreValuesOcl();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            oclArg.Vattr = vattr;
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Builds the same ARG_ModifyByM2AttrInitDlgIn as GetModifyByM2AttrDlgInit; only the
        /// command enum and the decoded result type differ, so the two requests carry identical
        /// argument bodies.
        /// </summary>
        public static ARG_ModifyByM2TypedElementInitDlg GetModifyByM2TypedElementDlgInit(
                SrvContext srvCtx,
                K_M2ATTRIBUTE_SET m2AttrSet, IList<ELElement> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyByM2TypedElementDlgInitOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_ModifyByM2AttrInitDlgIn oclArg = new ARG_ModifyByM2AttrInitDlgIn();
            oclArg.M2AttrSet = m2AttrSet;
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_ModifyByM2TypedElementInitDlg result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_ModifyByM2TypedElementInitDlg();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Typed-element counterpart of GetModifyByM2AttrDlgMoreOhValues: the selection goes with
        /// an MM2TypedElement in place of a K_VATTR, and a tree root or null is returned.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetModifyByM2TypedElementDlgMoreOhValues(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel, MM2TypedElement ohM2TypedElement
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyByM2TypedElementDlgMoreOhValuesOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_ModifyByM2TypedElementMoreValuesOcl oclArg = new ARG_ModifyByM2TypedElementMoreValuesOcl();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            oclArg.OhM2TypedElement = ohM2TypedElement;
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Uses the same ARG_ModifyByM2TypedElementOcl as ModifyByM2TypedElement, but sends it as a
        /// SocReq query without command sequence fields and decodes an ARG_DeleteReq, or null when
        /// the reply has no header.
        /// </summary>
        public static ARG_DeleteReq GetModifyDelete(
                SrvContext srvCtx,
                IList<ELElement> seqSel, IList<ARG_ModifyByM2TypedElement> seqVal
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyDeleteOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_ModifyByM2TypedElementOcl oclArg = new ARG_ModifyByM2TypedElementOcl();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            // Both lists are copied independently; a null for either one leaves only that list
            // empty.
            if (seqVal != null)
                oclArg.SeqVal.AddRange(seqVal);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_DeleteReq result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_DeleteReq();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Query form of NameAbleSelectCreateDlg: same ARG_NameAbleCreate input, but sent as SocReq
        /// and decoded as a single tree root instead of a list of created entries.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetNameAbleSelectCreateDlg(
                SrvContext srvCtx,
                K_NAMEABLE_CREATE createImpl, IList<ARG_PropVal> seqCbCreate, IList<ARG_PropVal> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.NameAbleSelectCreateDlgOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_NameAbleCreate oclArg = new ARG_NameAbleCreate();
            oclArg.CreateImpl = createImpl;
            // seqCbCreate and seqSel are both lists of ARG_PropVal and are copied into separate
            // lists of the argument, so passing them in swapped order still compiles but changes
            // the request.
            if (seqCbCreate != null)
                oclArg.SeqCbCreate.AddRange(seqCbCreate);
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns an ARG_NameAbleSelectCreateUniqueSelection for the same three inputs as
        /// GetNameAbleSelectCreateDlg, wrapped in its own input type; null when the reply has no
        /// ARG header.
        /// </summary>
        public static ARG_NameAbleSelectCreateUniqueSelection 
                GetNameAbleSelectCreateUniqueSelection(
                SrvContext srvCtx,
                K_NAMEABLE_CREATE createImpl, IList<ARG_PropVal> seqCbCreate, IList<ARG_PropVal> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.NameAbleSelectCreateUniqueSelectionOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_NameAbleSelectCreateUniqueSelectionIn oclArg = new ARG_NameAbleSelectCreateUniqueSelectionIn();
            oclArg.CreateImpl = createImpl;
            if (seqCbCreate != null)
                oclArg.SeqCbCreate.AddRange(seqCbCreate);
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_NameAbleSelectCreateUniqueSelection result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_NameAbleSelectCreateUniqueSelection();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Five methods here (labels, notification, properties, specification and TS options) build
        /// the same ARG_PropertyRegionInitPropertiesExpanderIn and decode the same
        /// ARG_PropertyRegionInitPropertiesExpander; the K_CMD value alone selects which section
        /// the reply describes.
        /// </summary>
        public static ARG_PropertyRegionInitPropertiesExpander
                    GetPropertyRegionInitLabelsExpander(
                SrvContext srvCtx, IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            // This command enum value is the only difference from the other expander requests that
            // share this input type.
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitLabelsExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPropertiesExpanderIn oclArg = new ARG_PropertyRegionInitPropertiesExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPropertiesExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPropertiesExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Same request as GetPropertyRegionInitLabelsExpander apart from the command enum; returns
        /// null when the reply has no ARG header.
        /// </summary>
        public static ARG_PropertyRegionInitPropertiesExpander GetPropertyRegionInitNotificationExpander(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitNotificationExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPropertiesExpanderIn oclArg = new ARG_PropertyRegionInitPropertiesExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPropertiesExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPropertiesExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns the overall property region data for the selection, using its own input and
        /// result types rather than the shared expander ones.
        /// </summary>
        public static ARG_PropertyRegionInit GetPropertyRegionInit(SrvContext srvCtx, IList<ADM2AttrModifyAble> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitIn oclArg = new ARG_PropertyRegionInitIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInit result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInit();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Picture section of the property region; unlike the other expanders it has its own
        /// ARG_PropertyRegionInitPictureExpanderIn input and ARG_PropertyRegionInitPictureExpander
        /// result.
        /// </summary>
        public static ARG_PropertyRegionInitPictureExpander GetPropertyRegionInitPictureExpander(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitPictureExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPictureExpanderIn oclArg = new ARG_PropertyRegionInitPictureExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPictureExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPictureExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Shares input and result types with the other four expander requests; only
        /// PropertyRegionInitPropertiesExpanderOclReq differs.
        /// </summary>
        public static ARG_PropertyRegionInitPropertiesExpander GetPropertyRegionInitPropertiesExpander(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitPropertiesExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPropertiesExpanderIn oclArg = new ARG_PropertyRegionInitPropertiesExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPropertiesExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPropertiesExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Same request shape as the other shared-type expanders, selected by
        /// PropertyRegionInitSpecificationExpanderOclReq.
        /// </summary>
        public static ARG_PropertyRegionInitPropertiesExpander GetPropertyRegionInitSpecificationExpander(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitSpecificationExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPropertiesExpanderIn oclArg = new ARG_PropertyRegionInitPropertiesExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPropertiesExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPropertiesExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Last of the five shared-type expander requests, selected by
        /// PropertyRegionInitTSOptionsExpanderOclReq.
        /// </summary>
        public static ARG_PropertyRegionInitPropertiesExpander GetPropertyRegionInitTSOptionsExpander(
                SrvContext srvCtx,
                IList<ADM2AttrModifyAble> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.PropertyRegionInitTSOptionsExpanderOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_PropertyRegionInitPropertiesExpanderIn oclArg = new ARG_PropertyRegionInitPropertiesExpanderIn();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_PropertyRegionInitPropertiesExpander result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_PropertyRegionInitPropertiesExpander();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns one ARG_TabElement per entry of the reply for the given elements, with color and
        /// text options and a list of typed elements to hide; an empty list when no sequence header
        /// is present.
        /// </summary>
        public static List<ARG_TabElement> GetTabElementList(
                SrvContext srvCtx,
                IList<ADClientAble> seqElem, bool wantColor,
                string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.TabElementListOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_TabElementListIn oclArg = new ARG_TabElementListIn();
            // Two independent lists are copied; a null for seqElem or seqPropHidden leaves only
            // that list empty, while the two flags and the color label are always set.
            if (seqElem != null)
                oclArg.SeqElem.AddRange(seqElem);
            oclArg.WantColor = wantColor;
            // strColorLabel is assigned as passed, with no check for null or empty.
            oclArg.StrColorLabel = strColorLabel;
            oclArg.WantText = wantText;
            if (seqPropHidden != null)
                oclArg.SeqPropHidden.AddRange(seqPropHidden);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            List<ARG_TabElement> result;
            int anz_0;
            if (ti.GetSequenceARGHeader(out anz_0))
            {
                result = new List<ARG_TabElement>();
                for (int i = 0; i < anz_0; ++i)
                {
                    int ref_id_0;
                    K_ARGTAG argTag;
                    ti.GetARGTag(out argTag, out ref_id_0);
                    ARG_TabElement one = new ARG_TabElement();
                    ti.RegisterArg(ref_id_0, one);
                    one.Unmarshal(ti, srvCtx);
                    result.Add(one);
                }
            }
            else
            {
                result = new List<ARG_TabElement>();
            }
            // Every element is registered during the loop, so resolution after it can reach any
            // tab element of this reply.
            foreach (ARG_TabElement val in result)
                val.ResolveReferences(ti);
            return result;
        }

        /// <summary>
        /// Returns a tree root for one element, or null. No ARG input is built; the element id is
        /// written directly after the login id.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetUUIDReference(SrvContext srvCtx, ELElement item)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.UUIDReferenceOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            to.PutId<ELElement>(item);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Returns typed-element properties found for one classification. The classification is the
        /// only field set on the ARG_AllNames input.
        /// </summary>
        public static List<ARG_XM2TypedElementProperties> GetXFindTypedElement(SrvContext srvCtx, MM2Classification ohMM2Cl)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocReq,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.XFindTypedElementOclReq);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_AllNames oclArg = new ARG_AllNames();
            oclArg.OhMM2Cl = ohMM2Cl;
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            List<ARG_XM2TypedElementProperties> result;
            int anz_0;
            if (ti.GetSequenceARGHeader(out anz_0))
            {
                result = new List<ARG_XM2TypedElementProperties>();
                for (int i = 0; i < anz_0; ++i)
                {
                    int ref_id_0;
                    K_ARGTAG argTag;
                    ti.GetARGTag(out argTag, out ref_id_0);
                    // As in GetM2TypedElementRangeAsList, the concrete subtype of each entry is
                    // chosen from its tag before Unmarshal reads it.
                    ARG_XM2TypedElementProperties one = ArgHelper.CreateArgByTag<ARG_XM2TypedElementProperties>(argTag);
                    ti.RegisterArg(ref_id_0, one);
                    one.Unmarshal(ti, srvCtx);
                    result.Add(one);
                }
            }
            else
            {
                result = new List<ARG_XM2TypedElementProperties>();
            }
            foreach (ARG_XM2TypedElementProperties val in result)
                val.ResolveReferences(ti);
            return result;
        }

        /// <summary>
        /// Command that applies the given value entries to the selected elements. It sends the same
        /// argument type as GetModifyDelete but as SocCmd and returns nothing.
        /// </summary>
        public static void ModifyByM2TypedElement(
                SrvContext srvCtx,
                IList<ELElement> seqSel, IList<ARG_ModifyByM2TypedElement> seqVal
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocCmd,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyByM2TypedElementOclCmd);
            // Command telegrams carry the context's command sequence id and name ahead of the
            // login id; query telegrams leave both out, so the layout after the command enum
            // differs between the two kinds.
            to.PutTString(srvCtx.CommandSequenceId);
            to.PutTString(srvCtx.CommandSequenceName);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_ModifyByM2TypedElementOcl oclArg = new ARG_ModifyByM2TypedElementOcl();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            if (seqVal != null)
                oclArg.SeqVal.AddRange(seqVal);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            // The reply telegram is discarded, so the caller gets no decoded result from this
            // command.
            conn.SendAndReceive(to);
        }

        /// <summary>
        /// Command that applies many dialog modifications in one telegram, one
        /// ARG_ModifyByM2AttrOcl per entry of seq.
        /// </summary>
        public static void ModifyManyByM2AttrDlg(SrvContext srvCtx, IList<ARG_ModifyByM2AttrOcl> seq)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocCmd,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.ModifyManyByM2AttrDlgOclCmd);
            to.PutTString(srvCtx.CommandSequenceId);
            to.PutTString(srvCtx.CommandSequenceName);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            // seq.Count is read directly, so seq must be non-null here. The count is written once,
            // followed by each entry's body with no per-entry ARG header; for two entries the
            // telegram carries the count 2 and then two Marshal outputs back to back.
            to.PutSequenceARGHeader(seq.Count);
            foreach (ARG_ModifyByM2AttrOcl oneSeq in seq)
                oneSeq.Marshal(to);
            // As in ModifyByM2TypedElement, the reply is not read.
            conn.SendAndReceive(to);
        }

        /// <summary>
        /// Command form of GetNameAbleSelectCreateDlg: the same ARG_NameAbleCreate is sent as
        /// SocCmd with command sequence fields, and the reply is decoded as a list of
        /// ARG_NameAbleCreateOut, empty when no sequence header is present.
        /// </summary>
        public static List<ARG_NameAbleCreateOut> NameAbleSelectCreateDlg(
                SrvContext srvCtx,
                K_NAMEABLE_CREATE createImpl, IList<ARG_PropVal> seqCbCreate, IList<ARG_PropVal> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocCmd,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.NameAbleSelectCreateDlgOclCmd);
            to.PutTString(srvCtx.CommandSequenceId);
            to.PutTString(srvCtx.CommandSequenceName);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_NameAbleCreate oclArg = new ARG_NameAbleCreate();
            oclArg.CreateImpl = createImpl;
            if (seqCbCreate != null)
                oclArg.SeqCbCreate.AddRange(seqCbCreate);
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            List<ARG_NameAbleCreateOut> reSeq;
            int anz_0;
            if (ti.GetSequenceARGHeader(out anz_0))
            {
                reSeq = new List<ARG_NameAbleCreateOut>();
                for (int i = 0; i < anz_0; ++i)
                {
                    int ref_id_0;
                    K_ARGTAG argTag;
                    ti.GetARGTag(out argTag, out ref_id_0);
                    ARG_NameAbleCreateOut one = new ARG_NameAbleCreateOut();
                    ti.RegisterArg(ref_id_0, one);
                    one.Unmarshal(ti, srvCtx);
                    reSeq.Add(one);
                }
            }
            else
            {
                reSeq = new List<ARG_NameAbleCreateOut>();
            }
            // All entries are unmarshalled and registered before any reference is resolved, the
            // same two-pass order as the query methods.
            foreach (ARG_NameAbleCreateOut val in reSeq)
                val.ResolveReferences(ti);
            return reSeq;
        }

        /// <summary>
        /// Command taking the same three inputs as NameAbleSelectCreateDlg but wrapped in
        /// ARG_NameAbleCreateIfUniqueIn; it decodes a single ARG_NameAbleCreateIfUnique, or null
        /// when the reply has no ARG header.
        /// </summary>
        public static ARG_NameAbleCreateIfUnique NameAbleSelectCreateIfUnique(
                SrvContext srvCtx,
                K_NAMEABLE_CREATE createImpl,
                IList<ARG_PropVal> seqCbCreate,
                IList<ARG_PropVal> seqSel
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocCmd,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.NameAbleSelectCreateIfUniqueOclCmd);
            to.PutTString(srvCtx.CommandSequenceId);
            to.PutTString(srvCtx.CommandSequenceName);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_NameAbleCreateIfUniqueIn oclArg = new ARG_NameAbleCreateIfUniqueIn();
            oclArg.CreateImpl = createImpl;
            if (seqCbCreate != null)
                oclArg.SeqCbCreate.AddRange(seqCbCreate);
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            SrvMemTelegram ti = (SrvMemTelegram)conn.SendAndReceive(to);
            ARG_NameAbleCreateIfUnique result = null;
            int ref_id_0;
            K_ARGTAG k_argtag0;
            // Unlike the other void commands, this command's reply is read, with the same
            // single-ARG decoding as the query methods.
            if (ti.GetARGHeader(out k_argtag0, out ref_id_0))
            {
                result = new ARG_NameAbleCreateIfUnique();
                ti.RegisterArg(ref_id_0, result);
                result.Unmarshal(ti, srvCtx);
                result.ResolveReferences(ti);
            }
            return result;
        }

        /// <summary>
        /// Command that sets one typed element back to its default on the selected items; nothing
        /// is returned.
        /// </summary>
        public static void SetToDefaultByM2TypedElement(
                SrvContext srvCtx,
                IList<ADClientAble> seqSel, MM2TypedElement ohMM2TypedElement
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram to = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.SocCmd,
                    SrvDataTelegram.DataTelTab.AsObject);
            to.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
            to.PutEnum<K_CMD>(K_CMD.SetToDefaultByM2TypedElementOclCmd);
            to.PutTString(srvCtx.CommandSequenceId);
            to.PutTString(srvCtx.CommandSequenceName);
            to.PutId<ADLogin>(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
            ARG_SetToDefaultByM2TypedElementOclCmd oclArg = new ARG_SetToDefaultByM2TypedElementOclCmd();
            if (seqSel != null)
                oclArg.SeqSel.AddRange(seqSel);
            // The typed element is assigned to OhMM2TypedElement as passed, after the selection
            // has been copied.
            oclArg.OhMM2TypedElement = ohMM2TypedElement;
            to.PutARGHeader(oclArg);
            oclArg.Marshal(to);
            // The reply is discarded; only the send and receive round trip takes place.
            conn.SendAndReceive(to);
        }
    }
}
