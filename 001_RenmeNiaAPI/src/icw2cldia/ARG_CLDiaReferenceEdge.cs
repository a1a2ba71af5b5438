using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2cldia {
    /// <summary>
    /// Argument liste welche für die Funktion "CLDiaReferenceEdge" benötigt wird.
    /// </summary>
    [Serializable]
    public class ARG_CLDiaReferenceEdge : SrvMarshalAble<ARG_CLDiaReferenceEdge> {
        /// <summary>
        /// Das Modell, in dem die ERE liegt.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// Pospos in dem die ERE liegt. Referenzen liegen in der Tabelle K_REFERENCES, dort sind sie nach dem Usagetype abgelegt. Je niedriger die Sortierung, desto weiter oben liegt sie.
        /// </summary>
        public int ContSortOrder { get; set; }
        /// <summary>
        /// Assignmenttype der Referenzen. Das heißt, ein Modell oder eine Section kann in einem anderen enthalten sein, aber auch mit Graphischen Sichten verbunden sein. Bei Verbindungen besteht die Möglichkeit, dass eine verbindung, die bereits existiert, für ein anderes Modell auch eine andere Erscheinung hat (zB eine gelöschte Inhaltsreferenz aus Sicht X ist auf einer anderen Sicht noch da), oder, dass zwei Modelle sich bereits kennen, aber die Beziehung nur auf einer anderen Sicht dargestellt wird.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// Farbe des Pfeils 
        /// </summary>
        public string PresColor { get; set; }
        /// <summary>
        /// Sent as a plain string right after PresColor; the constructor takes it as hashCode but
        /// its XML doc lists no parameter for it.
        /// </summary>
        public string HashCode { get; set; }
        /// <summary>
        /// Opacitiy
        /// </summary>
        public int Opacity { get; set; }
        /// <summary>
        /// Position Beschriftung
        /// </summary>
        public Point TextPosition { get; set; }
        /// <summary>
        /// Größe Beschriftung
        /// </summary>
        public Point TextSize { get; set; }
        /// <summary>
        /// Manuell verschoben?
        /// </summary>
        public bool IsPositioned { get; set; }
        /// <summary>
        /// Written right after IsPositioned and read back in that slot, so a change of type or
        /// position here shifts every later field on the message.
        /// </summary>
        public int PresentationLevel { get; set; }
        /// <summary>
        /// Horizontale Ausrichtung des Textes
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        /// <summary>
        /// Vertikale Ausrichtung des Textes
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>
        /// Startpunkt
        /// </summary>
        public PRPresContent OhSource { get; set; }
        /// <summary>
        /// Zielpunkt
        /// </summary>
        public PRPresContent OhTarget { get; set; }
        /// <summary>
        /// Gegenstück zur FromRelation. (Pfeil von A nach B aber in DB wird der Listen Typ abgelegt)
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }
        /// <summary>
        /// Pfeil Liststile, falls umgekehrt dargestellt
        /// </summary>
        public K_PREDGETYPE UserEdgeType { get; set; }
        /// <summary>
        /// Wurde der Pfeil manuell verschoben
        /// </summary>
        public bool IsNotDefaultPositioned { get; set; }
        /// <summary>
        /// Wurde der Text beim Pfeil von Hand verschoben
        /// </summary>
        public bool IsTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// The four source/target text geometry values travel as points in this exact order
        /// (position, size, position, size); Unmarshal reads them in the same order.
        /// </summary>
        public Point SourceTextPosition { get; set; }
        public Point SourceTextSize { get; set; }
        public Point TargetTextPosition { get; set; }
        public Point TargetTextSize { get; set; }
        /// <summary>
        /// Text von Source verschoben
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// Text von Target verschoben
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// These two levels are sent after the two source/target "moved" flags and before
        /// IsInvisibleEdge, not next to PresentationLevel.
        /// </summary>
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        /// <summary>
        /// Pfeil in Meta A---<Ref>------------->B NUR attachedto-Ref unsichtbar.
        /// </summary>
        public bool IsInvisibleEdge { get; set; }
        /// <summary>
        /// The four source/target alignments are the last fields on the message; a new field added
        /// at the end must be put and got after them on both sides.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        /// <summary>
        /// Standard Konstructor
        /// </summary>
        public ARG_CLDiaReferenceEdge() { }
        /// <summary>
        /// Konstructor mit Parametern
        /// </summary>
        /// <param name="ohOwner">Das Modell, in dem die ERE liegt.</param>
        /// <param name="contSortOrder">Pospos in dem die ERE liegt. Referenzen liegen in der Tabelle K_REFERENCES, dort sind sie nach dem Usagetype abgelegt. Je niedriger die Sortierung, desto weiter oben liegt sie.</param>
        /// <param name="asgnKind">Assignmenttype der Referenzen. Das heißt, ein Modell oder eine Section kann in einem anderen enthalten sein, aber auch mit Graphischen Sichten verbunden sein. Bei Verbindungen besteht die Möglichkeit, dass eine verbindung, die bereits existiert, für ein anderes Modell auch eine andere Erscheinung hat (zB eine gelöschte Inhaltsreferenz aus Sicht X ist auf einer anderen Sicht noch da), oder, dass zwei Modelle sich bereits kennen, aber die Beziehung nur auf einer anderen Sicht dargestellt wird.</param>
        /// <param name="presColor">Farbe des Pfeils </param>
        /// <param name="opacity">Opacitiy</param>
        /// <param name="textPosition">Position Beschriftung</param>
        /// <param name="textSize">Größe Beschriftung</param>
        /// <param name="isPositioned">Manuell verschoben?</param>
        /// <param name="textHorizontalAlignment">Horizontale Ausrichtung des Textes</param>
        /// <param name="textVerticalAlignment">Vertikale Ausrichtung des Textes</param>
        /// <param name="ohSource">Startpunkt</param>
        /// <param name="ohTarget">Zielpunkt</param>
        /// <param name="edgeType">Gegenstück zur FromRelation. (Pfeil von A nach B aber in DB wird der Listen Typ abgelegt)</param>
        /// <param name="userEdgeType">Pfeil Liststile, falls umgekehrt dargestellt</param>
        /// <param name="isNotDefaultPositioned">Wurde der Pfeil manuell verschoben</param>
        /// <param name="isTextNotDefaultPositioned">Wurde der Text beim Pfeil von Hand verschoben</param>
        /// <param name="isSourceTextNotDefaultPositioned">Text von Source verschoben</param>
        /// <param name="isTargetTextNotDefaultPositioned">Text von Target verschoben</param>
        /// <param name="isInvisibleEdge">Pfeil in Meta A---<Ref>------------->B NUR attachedto-Ref unsichtbar.</param>
        public ARG_CLDiaReferenceEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment) {
            // Plain assignment with no checks: null owners, endpoints or strings are stored as
            // given and only meet the telegram in Marshal.
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            PresColor = presColor;
            HashCode = hashCode;
            Opacity = opacity;
            TextPosition = textPosition;
            TextSize = textSize;
            IsPositioned = isPositioned;
            PresentationLevel = presentationLevel;
            TextHorizontalAlignment = textHorizontalAlignment;
            TextVerticalAlignment = textVerticalAlignment;
            OhSource = ohSource;
            OhTarget = ohTarget;
            EdgeType = edgeType;
            UserEdgeType = userEdgeType;
            IsNotDefaultPositioned = isNotDefaultPositioned;
            IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
            SourceTextPosition = sourceTextPosition;
            SourceTextSize = sourceTextSize;
            TargetTextPosition = targetTextPosition;
            TargetTextSize = targetTextSize;
            IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
            IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
            SourceTextPresentationLevel = sourceTextPresentationLevel;
            TargetTextPresentationLevel = targetTextPresentationLevel;
            IsInvisibleEdge = isInvisibleEdge;
            SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
            SourceTextVerticalAlignment = sourceTextVerticalAlignment;
            TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
            TargetTextVerticalAlignment = targetTextVerticalAlignment;
        }
        /// <summary>
        /// Wird bei der Serialisierung gebraucht
        /// </summary>
        /// <param name="obj">Das SrvMemTelegram Objekt</param>
        public override void Marshal(object obj) {
            // Anything that is not a SrvMemTelegram, including null, makes Marshal write nothing
            // at all, not even the ARG tag.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null) return;
            // The tag goes first so the reading side can tell which argument list follows;
            // Unmarshal does not read it again, so it must already be consumed before Unmarshal is
            // called.
            msg.PutARGTag(this, K_ARGTAG.CLDiaReferenceEdge);
            // Owner, source and target go out as ids rather than as whole objects; Unmarshal turns
            // them back into objects through the SrvContext.
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            msg.PutTString(PresColor);
            msg.PutTString(HashCode);
            msg.PutTInteger(Opacity);
            msg.PutTPoint(TextPosition);
            msg.PutTPoint(TextSize);
            msg.PutTBoolean(IsPositioned);
            msg.PutTInteger(PresentationLevel);
            msg.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            msg.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            msg.PutId<PRPresContent>(OhSource);
            msg.PutId<PRPresContent>(OhTarget);
            // EdgeType and UserEdgeType share one enum type, so swapping these two lines still
            // runs but mixes up the stored and the shown arrow kind.
            msg.PutEnum<K_PREDGETYPE>(EdgeType);
            msg.PutEnum<K_PREDGETYPE>(UserEdgeType);
            msg.PutTBoolean(IsNotDefaultPositioned);
            msg.PutTBoolean(IsTextNotDefaultPositioned);
            // The order of puts from here on must match Unmarshal line for line; a mismatch in one
            // slot shifts every later value without any error.
            msg.PutTPoint(SourceTextPosition);
            msg.PutTPoint(SourceTextSize);
            msg.PutTPoint(TargetTextPosition);
            msg.PutTPoint(TargetTextSize);
            msg.PutTBoolean(IsSourceTextNotDefaultPositioned);
            msg.PutTBoolean(IsTargetTextNotDefaultPositioned);
            msg.PutTInteger(SourceTextPresentationLevel);
            msg.PutTInteger(TargetTextPresentationLevel);
            msg.PutTBoolean(IsInvisibleEdge);
            msg.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            msg.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            msg.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            msg.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);

        }
        /// <summary>
        /// Wird bei der Rückwandlung zu Argumenten gebraucht
        /// </summary>
        /// <param name="obj">Das SrvMemTelegram Objekt</param>
        /// <param name="srvctx">Der SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // As in Marshal, a wrong message type is ignored silently, and every property keeps
            // whatever value it had before.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null) return;
            // Ids are resolved through srvctx in the same order they were written: owner first,
            // then source, then target.
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            PresColor = msg.GetTString();
            HashCode = msg.GetTString();
            Opacity = msg.GetTInteger();
            // Points, booleans and integers are read with typed getters, so every read must use
            // the same type as the put in the same slot.
            TextPosition = msg.GetTPoint();
            TextSize = msg.GetTPoint();
            IsPositioned = msg.GetTBoolean();
            PresentationLevel = msg.GetTInteger();
            TextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
            OhSource = msg.GetId<PRPresContent>(srvctx);
            OhTarget = msg.GetId<PRPresContent>(srvctx);
            EdgeType = msg.GetEnum<K_PREDGETYPE>();
            UserEdgeType = msg.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = msg.GetTBoolean();
            IsTextNotDefaultPositioned = msg.GetTBoolean();
            SourceTextPosition = msg.GetTPoint();
            SourceTextSize = msg.GetTPoint();
            TargetTextPosition = msg.GetTPoint();
            TargetTextSize = msg.GetTPoint();
            IsSourceTextNotDefaultPositioned = msg.GetTBoolean();
            IsTargetTextNotDefaultPositioned = msg.GetTBoolean();
            SourceTextPresentationLevel = msg.GetTInteger();
            TargetTextPresentationLevel = msg.GetTInteger();
            IsInvisibleEdge = msg.GetTBoolean();
            // The final four reads close the list; any field added in Marshal must be added here
            // in the same position.
            SourceTextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
           
        }
        /// <summary>
        /// Wird bei der Rückwandlung zu Argumenten gebraucht
        /// </summary>
        /// <param name="obj">Das SrvMemTelegram Objekt</param>
        public override void ResolveReferences(object obj) {
           
        }
    }
}
