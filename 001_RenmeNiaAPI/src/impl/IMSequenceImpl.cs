/*
 * Maps each sequence property onto a server round trip through the element context's connection.
 * Reads of the scalar attributes go through InfoImpl, which sends an InfoReq telegram and returns
 * the ARG_Info reply; each getter then takes the first value of the typed sequence that fits the
 * attribute. The foreign-key type is read with a separate view request that returns ids instead.
 * Writes wrap the new value in an ARG_ModifyByM2Attr of the matching kind and funnel into
 * ModifyImpl, which sends a batch of one element and one argument to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The instance properties only forward to internal
 * statics that take any IMSequence.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Handle of a sequence. A sequence is a semantic data type, so everything but its own
    /// attributes comes from IMSemanticDataTypeImpl; each attribute read is an InfoReq, each write
    /// goes through the modify-by-attribute path.
    /// </summary>
    internal class IMSequenceImpl : IMSemanticDataTypeImpl, IMSequence
    {
        /// <summary>
        /// Only passes the id on; this class declares no fields, so every property get below is a
        /// fresh server round trip.
        /// </summary>
        internal IMSequenceImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Read as a long from the reply and cast to K_IMSEQUENCE; written as an int in the
        /// enum-value slot of the modify argument.
        /// </summary>
        public K_IMSEQUENCE GenerationType
        {
            get { return GenerationTypeImpl(this); }
            set { SetGenerationTypeImpl(this, value); }
        }

        /// <summary>
        /// StartValue, Increment, Minimum, Maximum and Cache travel as strings both ways, so no
        /// numeric check happens on this side.
        /// </summary>
        public string StartValue
        {
            get { return StartValueImpl(this); }
            set { SetStartValueImpl(this, value); }
        }

        public string Increment
        {
            get { return IncrementImpl(this); }
            set { SetIncrementImpl(this, value); }
        }

        public string Minimum
        {
            get { return MinimumImpl(this); }
            set { SetMinimumImpl(this, value); }
        }

        public string Maximum
        {
            get { return MaximumImpl(this); }
            set { SetMaximumImpl(this, value); }
        }

        /// <summary>
        /// Both options travel in the boolean sequences of the request and the reply.
        /// </summary>
        public bool CycleOption
        {
            get { return CycleOptionImpl(this); }
            set { SetCycleOptionImpl(this, value); }
        }

        public bool OrderOption
        {
            get { return OrderOptionImpl(this); }
            set { SetOrderOptionImpl(this, value); }
        }

        public string Cache
        {
            get { return CacheImpl(this); }
            set { SetCacheImpl(this, value); }
        }

        public IMSemanticDataType ForeignKeyType
        {
            get { return ForeignKeyTypeImpl(this); }
            set { SetForeignKeyTypeImpl(this, value); }
        }

        /// <summary>
        /// Each getter takes index 0 of the typed sequence that matches the attribute; a reply
        /// whose sequence is empty makes that index throw instead of giving a default.
        /// </summary>
        internal static K_IMSEQUENCE GenerationTypeImpl(IMSequence id) { return (K_IMSEQUENCE)InfoImpl(id, K_CW2.GenerationType).SeqLong[0]; }
        internal static string StartValueImpl(IMSequence id) { return InfoImpl(id, K_CW2.StartValue).SeqString[0]; }
        internal static string IncrementImpl(IMSequence id) { return InfoImpl(id, K_CW2.Increment).SeqString[0]; }
        internal static string MinimumImpl(IMSequence id) { return InfoImpl(id, K_CW2.Minimum).SeqString[0]; }
        internal static string MaximumImpl(IMSequence id) { return InfoImpl(id, K_CW2.Maximum).SeqString[0]; }
        internal static bool CycleOptionImpl(IMSequence id) { return InfoImpl(id, K_CW2.CycleOption).SeqBoolean[0]; }
        internal static bool OrderOptionImpl(IMSequence id) { return InfoImpl(id, K_CW2.OrderOption).SeqBoolean[0]; }
        internal static string CacheImpl(IMSequence id) { return InfoImpl(id, K_CW2.Cache).SeqString[0]; }

        /// <summary>
        /// Only the enum and boolean writers build their own ARG_ModifyByM2Attr; string values go
        /// through the ModifyImpl overload that wraps them in SeqStrVal.
        /// </summary>
        internal static void SetGenerationTypeImpl(IMSequence id, K_IMSEQUENCE val) { ARG_ModifyByM2Attr argMod = new ARG_ModifyByM2Attr(); argMod.SeqEnumVal.Add((int)val); ModifyImpl(id, K_VATTR_CS.IMSequence_GenerationType, argMod); }
        internal static void SetStartValueImpl(IMSequence id, string val) { ModifyImpl(id, K_VATTR_CS.IMSequence_StartValue, val); }
        internal static void SetIncrementImpl(IMSequence id, string val) { ModifyImpl(id, K_VATTR_CS.IMSequence_Increment, val); }
        internal static void SetMinimumImpl(IMSequence id, string val) { ModifyImpl(id, K_VATTR_CS.IMSequence_Minimum, val); }
        internal static void SetMaximumImpl(IMSequence id, string val) { ModifyImpl(id, K_VATTR_CS.IMSequence_Maximum, val); }
        internal static void SetCycleOptionImpl(IMSequence id, bool val) { ARG_ModifyByM2Attr argMod = new ARG_ModifyByM2Attr(); argMod.SeqBoolVal.Add(val); ModifyImpl(id, K_VATTR_CS.IMSequence_CycleOption, argMod); }
        internal static void SetOrderOptionImpl(IMSequence id, bool val) { ARG_ModifyByM2Attr argMod = new ARG_ModifyByM2Attr(); argMod.SeqBoolVal.Add(val); ModifyImpl(id, K_VATTR_CS.IMSequence_OrderOption, argMod); }
        internal static void SetCacheImpl(IMSequence id, string val) { ModifyImpl(id, K_VATTR_CS.IMSequence_Cache, val); }

        /// <summary>
        /// The semantic data type the sequence feeds: a view request; the first id of the reply, or null.
        /// </summary>
        internal static IMSemanticDataType ForeignKeyTypeImpl(IMSequence id)
        {
            // Built in the same order as InfoImpl's request, but as a VIEWREQ on the ELEMENT
            // table, because the reference comes back as a sequence of ids and not as an ARG_Info.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // With no login on the context, a null id is written in the login slot.
            req.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            req.PutId(id);
            ARG_View view = new ARG_View();
            // VoclTrg asks for IMSemanticDataType targets, the same type GetSequenceId reads them
            // as below.
            view.VoclTrg = typeof(IMSemanticDataType);
            view.VWhat = K_VW2.ForeignKeyType;
            view.Cmp = 10000007;
            // Header first, then the marshalled body, the same pairing every request in this class
            // uses.
            req.PutARGHeader(view);
            view.Marshal(req);
            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);
            List<IMSemanticDataType> found = ans.GetSequenceId<IMSemanticDataType>(id.Context);
            return found.Count > 0 ? found[0] : null;
        }

        /// <summary>
        /// A null type adds no value, so the reference is cleared.
        /// </summary>
        internal static void SetForeignKeyTypeImpl(IMSequence id, IMSemanticDataType val)
        {
            ARG_ModifyByM2Attr argMod = new ARG_ModifyByM2Attr();
            // A non-null type becomes the single entry of the object-handle sequence.
            if (val != null)
                argMod.SeqOhVal.Add(val);
            ModifyImpl(id, K_VATTR_CS.IMSeqForeignKeyTypeR_ForeignKeyType, argMod);
        }

        /// <summary>
        /// Reads one attribute with an InfoReq; the reply carries it as the first value of its kind.
        /// </summary>
        private static ARG_Info InfoImpl(IMSequence id, K_CW2 what)
        {
            SrvConnection con = id.Context.Connection;
            // SUAO telegram on the DEFAULT table. The slot order is vocabulary, command, login id,
            // element id, then the argument.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SUAO, SrvDataTelegram.DataTelTab.DEFAULT);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.InfoReq);
            req.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            req.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = what;
            req.PutARGHeader(argIn);
            argIn.Marshal(req);
            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);
            int argLen;
            K_ARGTAG argTag;
            // The reply must open with an argument header; without one a SystemException is thrown
            // and no ARG_Info is read. Tag and length are not used further here.
            if (!ans.GetARGHeader(out argTag, out argLen))
            {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            // Unmarshalled with the element's context, the same context the view request hands to
            // GetSequenceId.
            argOut.Unmarshal(ans, id.Context);
            return argOut;
        }

        private static void ModifyImpl(IMSequence id, K_VATTR_CS vattr, string val)
        {
            ARG_ModifyByM2Attr argMod = new ARG_ModifyByM2Attr();
            // Carries a single string value; for example, setting Increment to "5" sends SeqStrVal
            // ["5"] under IMSequence_Increment.
            argMod.SeqStrVal.Add(val);
            ModifyImpl(id, vattr, argMod);
        }

        /// <summary>
        /// Writes one attribute: one element, one attribute. K_VATTR takes K_VATTR_CS numbers, so the
        /// attribute id is cast from there.
        /// </summary>
        private static void ModifyImpl(IMSequence id, K_VATTR_CS vattr, ARG_ModifyByM2Attr argMod)
        {
            // Two parallel lists: the element at index 0 is paired with the modify argument at
            // index 0, making a batch of one.
            List<ELElement> seqElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArgMod = new List<ARG_ModifyByM2Attr>();
            seqElem.Add(id);
            // This sets Vattr on the argument passed in, overwriting whatever the caller put
            // there.
            argMod.Vattr = (K_VATTR)vattr;
            // Every write from this class sends IsMaintaining false.
            argMod.IsMaintaining = false;
            seqArgMod.Add(argMod);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArgMod);
        }
    }
}
