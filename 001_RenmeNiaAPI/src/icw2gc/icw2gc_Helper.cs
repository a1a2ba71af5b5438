using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.icw2gc
{
    /// <summary>
    /// Asks the server to create a concept realization between a source and a target, chosen either
    /// by stereotype or by creation template. Each overload builds one command telegram and blocks
    /// on SendAndReceive.
    /// </summary>
    public static class GCConceptRealizationHelper
    {
        /// <summary>
        /// The stereotype overload differs from the template overload only in the command code and
        /// the argument record. The frame layout is vocabulary, command, sequence id, sequence
        /// name, login id, argument header, argument.
        /// </summary>
        public static GCConceptRealization Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;

            // create frame and put method code to it
            var outMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Gc01032);

            // The vocabulary code and the command code come first and in this order, since they
            // select which server routine decodes the rest of the telegram.
            outMem.PutEnum<K_VOCL>(K_VOCL.GCConceptRealization);
            outMem.PutEnum<K_CMD>(K_CMD.NewGCConceptRealizationByStereotypeAndSourceTargetOclCmd);

            // The sequence id and name are always written, even when empty, because the server
            // expects them at this position.
            outMem.PutTString(srvCtx.CommandSequenceId);
            outMem.PutTString(srvCtx.CommandSequenceName);

            // When there is no login, a null id is still written so the field layout stays the
            // same, and the server then sees no login id.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            outMem.PutId<ADLogin>(ohLogin);

            // marshal argument this method needs to send
            var theArg = new ARG_NewByStereotypeAndSourceTarget();
            theArg.OhStereotype = ohStereotype;
            theArg.OhSource = ohSource;
            theArg.OhTarget = ohTarget;
            // The argument header has to precede the marshalled argument, because the server reads
            // the header before the tagged fields.
            outMem.PutARGHeader(theArg);
            theArg.Marshal(outMem);

            // The as-cast yields null if the reply is not a SrvMemTelegram, and the next line
            // would then throw a NullReferenceException.
            SrvMemTelegram inMem = conn.SendAndReceive(outMem) as SrvMemTelegram;

            // The reply carries the id of the newly created realization, which is resolved against
            // srvCtx.
            return inMem.GetId<GCConceptRealization>(srvCtx);
        }

        /// <summary>
        /// The template variant sends the same frame as the stereotype variant, with a
        /// template-based command and argument.
        /// </summary>
        public static GCConceptRealization Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;

            // create frame and put method code to it
            var outMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Gc01032);

            outMem.PutEnum<K_VOCL>(K_VOCL.GCConceptRealization);
            outMem.PutEnum<K_CMD>(K_CMD.NewGCConceptRealizationByTemplateAndSourceTargetOclCmd);

            outMem.PutTString(srvCtx.CommandSequenceId);
            outMem.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            outMem.PutId<ADLogin>(ohLogin);

            // marshal argument this method needs to send
            var theArg = new ARG_NewByTemplateAndSourceTarget();
            theArg.OhTemplate = ohTemplate;
            theArg.OhSource = ohSource;
            theArg.OhTarget = ohTarget;
            outMem.PutARGHeader(theArg);
            theArg.Marshal(outMem);

            SrvMemTelegram inMem = conn.SendAndReceive(outMem) as SrvMemTelegram;

            return inMem.GetId<GCConceptRealization>(srvCtx);
        }

    }

    /// <summary>
    /// Asks the server to create a junction inside a container. It uses the same frame layout as
    /// GCConceptRealizationHelper but with the GCJunction vocabulary code.
    /// </summary>
    public static class GCJunctionHelper
    {
        /// <summary>
        /// Creates a junction from a stereotype in ohContainer and returns the id from the server
        /// reply.
        /// </summary>
        public static GCJunction Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection;

            // create frame and put method code to it
            var outMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Gc01032);

            // The vocabulary code selects the junction type, and the command that follows selects
            // the stereotype-based creation.
            outMem.PutEnum<K_VOCL>(K_VOCL.GCJunction);
            outMem.PutEnum<K_CMD>(K_CMD.NewGCJunctionByStereotypeAndContainerOclCmd);

            outMem.PutTString(srvCtx.CommandSequenceId);
            outMem.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            outMem.PutId<ADLogin>(ohLogin);

            // marshal argument this method needs to send
            var theArg = new ARG_NewByStereotypeAndContainer();
            theArg.OhStereotype = ohStereotype;
            theArg.OhContainer = ohContainer;
            outMem.PutARGHeader(theArg);
            theArg.Marshal(outMem);

            SrvMemTelegram inMem = conn.SendAndReceive(outMem) as SrvMemTelegram;

            return inMem.GetId<GCJunction>(srvCtx);
        }
    
        /// <summary>
        /// Creates a junction from a creation template in ohContainer and returns the id from the
        /// server reply.
        /// </summary>
        public static GCJunction Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection;

            // create frame and put method code to it
            var outMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Gc01032);

            // The vocabulary code and the command code here must name the same element type as the
            // record being sent.
            outMem.PutEnum<K_VOCL>(K_VOCL.GCJunction);
            outMem.PutEnum<K_CMD>(K_CMD.NewGCJunctionByTemplateAndContainerOclCmd);

            outMem.PutTString(srvCtx.CommandSequenceId);
            outMem.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            outMem.PutId<ADLogin>(ohLogin);

            // marshal argument this method needs to send
            var theArg = new ARG_NewByTemplateAndContainer();
            theArg.OhTemplate = ohTemplate;
            theArg.OhContainer = ohContainer;
            outMem.PutARGHeader(theArg);
            theArg.Marshal(outMem);

            SrvMemTelegram inMem = conn.SendAndReceive(outMem) as SrvMemTelegram;

            return inMem.GetId<GCJunction>(srvCtx);
        }
    }
    #region OCL types

    /// <summary>
    /// Carries a list of element ids, and the sequence keeps the list order.
    /// </summary>
    [Serializable]
    public class ARG_GCRealizingElements : SrvMarshalAble<ARG_GCRealizingElements>
    {
        public List<MMCommentContainerAble> SeqRealizingElement { get; set; }

        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCRealizingElements class
        /// </summary>
        public ARG_GCRealizingElements()
        {
            // Starts with an empty list so Marshal can send an empty sequence without a null
            // check.
            SeqRealizingElement = new List<MMCommentContainerAble>();
        }

        /// <summary>
        /// creates a new instance of ARG_GCRealizingElements class and fills all fields with given values
        /// </summary>
        /// <param name="seqRealizingElement">list of MMCommentContainerAble</param>
        public ARG_GCRealizingElements(List<MMCommentContainerAble> seqRealizingElement)
        {
            // The caller's list instance is kept, not copied, so later changes to it by the caller
            // show up in what Marshal sends. Passing null here leaves SeqRealizingElement null,
            // whereas the parameterless constructor always starts with an empty list.
            SeqRealizingElement = seqRealizingElement;
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            // A message of any other type is silently ignored, so nothing is written and no error
            // is raised.
            if (theMes == null)
                return;

            // The tag is written before the sequence so the receiver can tell which argument
            // record follows.
            theMes.PutARGTag(this, K_ARGTAG.GCRealizingElements);
            theMes.PutSequenceId<MMCommentContainerAble>(SeqRealizingElement);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            // A non-SrvMemTelegram input leaves SeqRealizingElement unchanged instead of failing.
            if (theMes == null)
                return;

            // The whole list is replaced by the one read from the message, never appended to. An
            // element added before Unmarshal is lost.
            SeqRealizingElement = theMes.GetSequenceId<MMCommentContainerAble>(srvctx);
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// The property set of a concept element. Its wire layout is fixed by the order of the Put
    /// calls in Marshal.
    /// </summary>
    [Serializable]
    public class ARG_GCConcept : SrvMarshalAble<ARG_GCConcept>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public int CostsPerTime { get; set; }
        public K_GC_CONCEPT_SHAPE ConceptShape { get; set; }

        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCConcept class
        /// </summary>
        public ARG_GCConcept()
        {
        }

        /// <summary>
        /// creates a new instance of ARG_GCConcept class and fills all fields with given values
        /// </summary>
        /// <param name="elementColor">string</param>
        /// <param name="name">string</param>
        /// <param name="nameKind">K_NAME</param>
        /// <param name="ohOwner">ELContainerAble</param>
        /// <param name="contSortOrder">int</param>
        /// <param name="asgnKind">K_CONTASGN</param>
        /// <param name="ohStereotype">MMStereotype</param>
        /// <param name="isRequirementElement">bool</param>
        /// <param name="isMapped">bool</param>
        /// <param name="historyValue">string</param>
        /// <param name="visibility">K_VISIBILITY</param>
        /// <param name="securityLevel">int</param>
        /// <param name="costsPerTime">int</param>
        /// <param name="conceptShape">K_GC_CONCEPT_SHAPE</param>
        public ARG_GCConcept(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, K_VISIBILITY visibility, int securityLevel, int costsPerTime, K_GC_CONCEPT_SHAPE conceptShape)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            CostsPerTime = costsPerTime;
            ConceptShape = conceptShape;
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The tag goes first, and the fields follow in a fixed order that Unmarshal mirrors.
            // ElementColor leads here, unlike in the connection and realization records.
            theMes.PutARGTag(this, K_ARGTAG.GCConcept);
            theMes.PutTString(ElementColor);
            theMes.PutTString(Name);
            theMes.PutEnum<K_NAME>(NameKind);
            theMes.PutId<ELContainerAble>(OhOwner);
            theMes.PutTInteger(ContSortOrder);
            theMes.PutEnum<K_CONTASGN>(AsgnKind);
            theMes.PutId<MMStereotype>(OhStereotype);
            theMes.PutTBoolean(IsRequirementElement);
            theMes.PutTBoolean(IsMapped);
            theMes.PutTString(HistoryValue);
            theMes.PutEnum<K_VISIBILITY>(Visibility);
            theMes.PutTInteger(SecurityLevel);
            theMes.PutTInteger(CostsPerTime);
            theMes.PutEnum<K_GC_CONCEPT_SHAPE>(ConceptShape);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // Fields are read back in the same order Marshal wrote them after the tag. A mismatch
            // makes every later Get read the wrong bytes.
            ElementColor = theMes.GetTString();
            Name = theMes.GetTString();
            NameKind = theMes.GetEnum<K_NAME>();
            OhOwner = theMes.GetId<ELContainerAble>(srvctx);
            ContSortOrder = theMes.GetTInteger();
            AsgnKind = theMes.GetEnum<K_CONTASGN>();
            OhStereotype = theMes.GetId<MMStereotype>(srvctx);
            IsRequirementElement = theMes.GetTBoolean();
            IsMapped = theMes.GetTBoolean();
            HistoryValue = theMes.GetTString();
            Visibility = theMes.GetEnum<K_VISIBILITY>();
            SecurityLevel = theMes.GetTInteger();
            CostsPerTime = theMes.GetTInteger();
            ConceptShape = theMes.GetEnum<K_GC_CONCEPT_SHAPE>();
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Names the two connections and the junction node between them.
    /// </summary>
    [Serializable]
    public class ARG_GCSplitConnection : SrvMarshalAble<ARG_GCSplitConnection>
    {
        public GCConceptConnection OhSrcCon { get; set; }
        public GCJunction OhJuncNode { get; set; }
        public GCConceptConnection OhTrgCon { get; set; }

        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCSplitConnection class
        /// </summary>
        public ARG_GCSplitConnection()
        {
        }

        /// <summary>
        /// creates a new instance of ARG_GCSplitConnection class and fills all fields with given values
        /// </summary>
        /// <param name="ohSrcCon">GCConceptConnection</param>
        /// <param name="ohJuncNode">GCJunction</param>
        /// <param name="ohTrgCon">GCConceptConnection</param>
        public ARG_GCSplitConnection(GCConceptConnection ohSrcCon, GCJunction ohJuncNode, GCConceptConnection ohTrgCon)
        {
            OhSrcCon = ohSrcCon;
            OhJuncNode = ohJuncNode;
            OhTrgCon = ohTrgCon;
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The tag is written first, then the source connection, the junction and the target
            // connection in that order.
            theMes.PutARGTag(this, K_ARGTAG.GCSplitConnection);
            theMes.PutId<GCConceptConnection>(OhSrcCon);
            theMes.PutId<GCJunction>(OhJuncNode);
            theMes.PutId<GCConceptConnection>(OhTrgCon);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The two connection ids sit on either side of the junction id, source first and
            // target last, both as GCConceptConnection. Swapping OhSrcCon and OhTrgCon would still
            // read without error but with the roles reversed.
            OhSrcCon = theMes.GetId<GCConceptConnection>(srvctx);
            OhJuncNode = theMes.GetId<GCJunction>(srvctx);
            OhTrgCon = theMes.GetId<GCConceptConnection>(srvctx);
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// A record with no fields. Only its tag goes on the wire.
    /// </summary>
    [Serializable]
    public class ARG_GCSplitConnectionIn : SrvMarshalAble<ARG_GCSplitConnectionIn>
    {
        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCSplitConnectionIn class
        /// </summary>
        public ARG_GCSplitConnectionIn()
        {
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // Only the tag is written, because this record has no fields. Unmarshal therefore
            // reads nothing, and must keep reading nothing while Marshal writes no fields.
            theMes.PutARGTag(this, K_ARGTAG.GCSplitConnectionIn);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// The property set of a concept connection, including the edge drawing style and the tip style
    /// at each end.
    /// </summary>
    [Serializable]
    public class ARG_GCConceptConnection : SrvMarshalAble<ARG_GCConceptConnection>
    {
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public ELElement OhTarget { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public K_PREDGETYPE EdgeType { get; set; }
        public int EdgeThickness { get; set; }
        public K_PREDGESTYLE EdgeStyle { get; set; }
        public K_PREDGE_TIP_STYLE EdgeSourceTipStyle { get; set; }
        public K_PREDGE_TIP_STYLE EdgeTargetTipStyle { get; set; }

        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCConceptConnection class
        /// </summary>
        public ARG_GCConceptConnection()
        {
        }

        /// <summary>
        /// creates a new instance of ARG_GCConceptConnection class and fills all fields with given values
        /// </summary>
        /// <param name="historyValue">string</param>
        /// <param name="ohOwner">ELContainerAble</param>
        /// <param name="contSortOrder">int</param>
        /// <param name="asgnKind">K_CONTASGN</param>
        /// <param name="ohTarget">ELElement</param>
        /// <param name="ohStereotype">MMStereotype</param>
        /// <param name="elementColor">string</param>
        /// <param name="isRequirementElement">bool</param>
        /// <param name="isMapped">bool</param>
        /// <param name="name">string</param>
        /// <param name="nameKind">K_NAME</param>
        /// <param name="visibility">K_VISIBILITY</param>
        /// <param name="edgeType">K_PREDGETYPE</param>
        /// <param name="edgeThickness">int</param>
        /// <param name="edgeStyle">K_PREDGESTYLE</param>
        /// <param name="edgeSourceTipStyle">K_PREDGE_TIP_STYLE</param>
        /// <param name="edgeTargetTipStyle">K_PREDGE_TIP_STYLE</param>
        public ARG_GCConceptConnection(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELElement ohTarget, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, K_PREDGETYPE edgeType, int edgeThickness, K_PREDGESTYLE edgeStyle, K_PREDGE_TIP_STYLE? edgeSourceTipStyle, K_PREDGE_TIP_STYLE? edgeTargetTipStyle)
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhTarget = ohTarget;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            EdgeType = edgeType;
            EdgeThickness = edgeThickness;
            EdgeStyle = edgeStyle;
            // When a nullable tip style is null, the property keeps the enum default, which is the
            // member with value 0. Marshal always writes a tip style, so null is sent as that
            // default and is not distinguishable from it on the wire.
            if (edgeSourceTipStyle.HasValue)
            {
                EdgeSourceTipStyle = edgeSourceTipStyle.Value;
            }
            if (edgeTargetTipStyle.HasValue)
            {
                EdgeTargetTipStyle = edgeTargetTipStyle.Value;
            }
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The tag identifies the record. HistoryValue is the first field in this layout.
            theMes.PutARGTag(this, K_ARGTAG.GCConceptConnection);
            theMes.PutTString(HistoryValue);
            theMes.PutId<ELContainerAble>(OhOwner);
            theMes.PutTInteger(ContSortOrder);
            theMes.PutEnum<K_CONTASGN>(AsgnKind);
            theMes.PutId<ELElement>(OhTarget);
            theMes.PutId<MMStereotype>(OhStereotype);
            theMes.PutTString(ElementColor);
            theMes.PutTBoolean(IsRequirementElement);
            theMes.PutTBoolean(IsMapped);
            theMes.PutTString(Name);
            theMes.PutEnum<K_NAME>(NameKind);
            theMes.PutEnum<K_VISIBILITY>(Visibility);
            theMes.PutEnum<K_PREDGETYPE>(EdgeType);
            theMes.PutTInteger(EdgeThickness);
            theMes.PutEnum<K_PREDGESTYLE>(EdgeStyle);
            // Both tip styles are always written, even if the constructor was given null, so the
            // field count stays fixed for Unmarshal.
            theMes.PutEnum<K_PREDGE_TIP_STYLE>(EdgeSourceTipStyle);
            theMes.PutEnum<K_PREDGE_TIP_STYLE>(EdgeTargetTipStyle);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // Unmarshal reads the fields in exactly the order Marshal writes them, with no field
            // names on the wire. Reordering, adding or dropping a field on one side only shifts
            // every later read onto the wrong value.
            HistoryValue = theMes.GetTString();
            OhOwner = theMes.GetId<ELContainerAble>(srvctx);
            ContSortOrder = theMes.GetTInteger();
            AsgnKind = theMes.GetEnum<K_CONTASGN>();
            OhTarget = theMes.GetId<ELElement>(srvctx);
            OhStereotype = theMes.GetId<MMStereotype>(srvctx);
            ElementColor = theMes.GetTString();
            IsRequirementElement = theMes.GetTBoolean();
            IsMapped = theMes.GetTBoolean();
            Name = theMes.GetTString();
            NameKind = theMes.GetEnum<K_NAME>();
            Visibility = theMes.GetEnum<K_VISIBILITY>();
            EdgeType = theMes.GetEnum<K_PREDGETYPE>();
            EdgeThickness = theMes.GetTInteger();
            EdgeStyle = theMes.GetEnum<K_PREDGESTYLE>();
            EdgeSourceTipStyle = theMes.GetEnum<K_PREDGE_TIP_STYLE>();
            EdgeTargetTipStyle = theMes.GetEnum<K_PREDGE_TIP_STYLE>();
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// The property set of a concept realization, with its target element sent last.
    /// </summary>
    [Serializable]
    public class ARG_GCConceptRealization : SrvMarshalAble<ARG_GCConceptRealization>
    {
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public ELElement OhTarget { get; set; }

        // constructors

        /// <summary>
        /// creates a new instance of ARG_GCConceptRealization class
        /// </summary>
        public ARG_GCConceptRealization()
        {
        }

        /// <summary>
        /// creates a new instance of ARG_GCConceptRealization class and fills all fields with given values
        /// </summary>
        /// <param name="historyValue">string</param>
        /// <param name="ohOwner">ELContainerAble</param>
        /// <param name="contSortOrder">int</param>
        /// <param name="asgnKind">K_CONTASGN</param>
        /// <param name="ohStereotype">MMStereotype</param>
        /// <param name="elementColor">string</param>
        /// <param name="isRequirementElement">bool</param>
        /// <param name="isMapped">bool</param>
        /// <param name="name">string</param>
        /// <param name="nameKind">K_NAME</param>
        /// <param name="visibility">K_VISIBILITY</param>
        /// <param name="ohTarget">ELElement</param>
        public ARG_GCConceptRealization(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget)
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            OhTarget = ohTarget;
        }

        // methods

        /// <summary>
        /// marshal this object into members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Marshal(object obj)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The tag identifies this record. The field order differs from
            // ARG_GCConceptConnection, because OhTarget is sent last and there are no edge fields.
            theMes.PutARGTag(this, K_ARGTAG.GCConceptRealization);
            theMes.PutTString(HistoryValue);
            theMes.PutId<ELContainerAble>(OhOwner);
            theMes.PutTInteger(ContSortOrder);
            theMes.PutEnum<K_CONTASGN>(AsgnKind);
            theMes.PutId<MMStereotype>(OhStereotype);
            theMes.PutTString(ElementColor);
            theMes.PutTBoolean(IsRequirementElement);
            theMes.PutTBoolean(IsMapped);
            theMes.PutTString(Name);
            theMes.PutEnum<K_NAME>(NameKind);
            theMes.PutEnum<K_VISIBILITY>(Visibility);
            theMes.PutId<ELElement>(OhTarget);

        }

        /// <summary>
        /// unmarshal this object from members of given message object.
        /// </summary>
        /// <param name="obj">SrvDataTelegram</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // verify arguments
            SrvMemTelegram theMes = obj as SrvMemTelegram;
            if (theMes == null)
                return;

            // The read order must match Marshal field for field. OhTarget comes last here, not
            // after AsgnKind as in ARG_GCConceptConnection, so the two records cannot share one
            // reader.
            HistoryValue = theMes.GetTString();
            OhOwner = theMes.GetId<ELContainerAble>(srvctx);
            ContSortOrder = theMes.GetTInteger();
            AsgnKind = theMes.GetEnum<K_CONTASGN>();
            OhStereotype = theMes.GetId<MMStereotype>(srvctx);
            ElementColor = theMes.GetTString();
            IsRequirementElement = theMes.GetTBoolean();
            IsMapped = theMes.GetTBoolean();
            Name = theMes.GetTString();
            NameKind = theMes.GetEnum<K_NAME>();
            Visibility = theMes.GetEnum<K_VISIBILITY>();
            OhTarget = theMes.GetId<ELElement>(srvctx);
        }

        /// <summary>
        /// resolve references in this argument after it has been unmarshaled and filled with ids
        /// </summary>
        /// <param name="obj">object</param>
        public override void ResolveReferences(object obj)
        {
        }
    }

    #endregion
}
