namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Packaging;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2sm;
    
    /// <summary>
    /// Client proxy for one typed child expression. It inherits its server identity from SrvId and
    /// implements DMTypedChildExpression. Only the three typing and iterator views and the entity
    /// read build their own telegrams here. Every other member forwards "this" to a shared static
    /// helper of the interface that declares it.
    /// </summary>
    class DMTypedChildExpressionImpl : 
            SrvId, 
            DMTypedChildExpression {
                /// <summary>
                /// The proxy holds no state of its own; the given id is passed straight to SrvId.
                /// </summary>
                internal DMTypedChildExpressionImpl(
                        SrvId id) : 
                        base(id) {
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns iterators that iterate in this child expression
                ///
                /// iff Iterator Parameter is the expression 
                /// of this DMValueSpecificationCell.</para>
                /// <para>Deutsch:</para>
                /// <para>Rückgabe der Iteratoren, diese Kindexpression iterieren 
                /// [der' IteratorParameter' Ausdruck dieser 
                /// [DMValueSpecificationCell</para>
                /// </para>
                /// </summary>
                public DMIterator InIterator {
                    get {
                        // Every read makes a server round trip, because nothing is cached on the
                        // proxy.
                        return InIteratorImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns iterators that iterate in this child expression
                /// iff Iterator Parameter is the expression 
                /// of this DMValueSpecificationCell.</para>
                /// <para>Deutsch:</para>
                /// <para>Rückgabe der Iteratoren, diese Kindexpression iterieren 
                /// [der' IteratorParameter' Ausdruck dieser 
                /// [DMValueSpecificationCell</para>
                /// </para>
                /// </summary>
                internal static DMIterator InIteratorImpl(
                        DMTypedChildExpression id) {
                    // The request is sent on the connection of this element's own context, so a
                    // proxy from another session uses that session's connection.
                    SrvConnection connection = id.Context.Connection;
                    // The request is a client telegram aimed at the MOF2 object table. The fields
                    // below must be written in exactly this order: class, command, login, target
                    // id, argument header, argument body.
                    SrvMemTelegram th = new SrvMemTelegram(
                            SrvDataTelegram.DataTelType.ClientTelType, 
                            SrvDataTelegram.DataTelTab.MOF2ObjectTab);
                    // The request uses the generic element class with a view command, not the
                    // typed child expression class. The kind of view is chosen only by VWhat
                    // below.
                    th.PutEnum(icw2elem.K_VOCL.ELElement);
                    th.PutEnum(icw2elem.K_CMD.ViewReq);
                    // The login stays null when the context has no login, and a null id is still
                    // written. This keeps the telegram layout the same whether or not a login is
                    // present.
                    ADLogin login = null;
                    if (id.Context.Login!=null) {
                        login = id.Context.Login.AsExcellence.LoginId;
                    }
                    // The login id must come before the target id.
                    th.PutId(login);
                    th.PutId(id);
                    icw2elem.ARG_View header = new icw2elem.ARG_View();
                    // VoclTrg gives the type the server's result ids are read back as. It must
                    // agree with the type argument of GetSequenceId below.
                    header.VoclTrg = typeof(RenmeNia.API.icw2dm.DMIterator);
                    header.VWhat = icw2elem.K_VW2.InIterator;
                    // The same comparison value is used by all three views in this class. Keep
                    // them in step if it changes.
                    header.Cmp = 10000007;
                    // The argument header is written before the marshalled ARG_View body, and the
                    // server reads them in that order.
                    th.PutARGHeader(header);
                    header.Marshal(th);
                    // SendAndReceive blocks until the reply arrives. The cast assumes the reply is
                    // always an in-memory telegram.
                    SrvMemTelegram tm = (SrvMemTelegram) connection.
                            SendAndReceive(th);
                    // The result is null when the server returns no iterator.
                    DMIterator ret = null;
                    List<DMIterator> vec = tm.GetSequenceId<DMIterator>(
                            id.Context);
                    // The reply is a sequence, but only its first entry is returned. Any further
                    // entries are dropped without notice.
                    if (vec.Count>0) {
                        ret = vec[0];
                    }
                    return ret;
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// If typed element declaration types 
                /// this element the property content is an 
                /// instance of class primitive type (that does 
                /// not own structural features).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Wird das Element in einer Typdeklaration getypt 
                /// und enthält der Inhalt Instanzen von Primitiven ohne 
                /// Attribute (beliebig), so ist das Ergebnis dieser Eigenschaft 
                /// der Typ.</para>
                /// </para>
                /// </summary>
                public CLPrimitiveType TypingPrimitiveType {
                    get {
                        return TypingPrimitiveTypeImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// If typed element declaration types 
                /// this element the property content is an 
                /// instance of class primitive type (that does 
                /// not own structural features).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Wird das Element in einer Typdeklaration getypt 
                /// und enthält der Inhalt Instanzen von Primitiven ohne 
                /// Attribute (beliebig), so ist das Ergebnis dieser Eigenschaft 
                /// der Typ.</para>
                /// </para>
                /// </summary>
                internal static CLPrimitiveType TypingPrimitiveTypeImpl(
                        DMTypedChildExpression id) {
                    // Same request shape as InIteratorImpl; only VoclTrg and VWhat differ.
                    SrvConnection connection = id.Context.Connection;
                    SrvMemTelegram th = new SrvMemTelegram(
                            SrvDataTelegram.DataTelType.ClientTelType, 
                            SrvDataTelegram.DataTelTab.MOF2ObjectTab);
                    th.PutEnum(icw2elem.K_VOCL.ELElement);
                    th.PutEnum(icw2elem.K_CMD.ViewReq);
                    // A missing login is sent as a null id rather than skipped, so the field
                    // positions stay fixed.
                    ADLogin login = null;
                    if (id.Context.Login!=null) {
                        login = id.Context.Login.AsExcellence.LoginId;
                    }
                    th.PutId(login);
                    th.PutId(id);
                    icw2elem.ARG_View header = new icw2elem.ARG_View();
                    // VoclTrg must match the CLPrimitiveType read back by GetSequenceId below.
                    header.VoclTrg = typeof(RenmeNia.API.icw2class.CLPrimitiveType);
                    header.VWhat = icw2elem.K_VW2.TypingPrimitiveType;
                    // Same comparison value as the other two views in this class.
                    header.Cmp = 10000007;
                    // The header goes before the body; swapping these two calls would change the
                    // telegram layout.
                    th.PutARGHeader(header);
                    header.Marshal(th);
                    SrvMemTelegram tm = (SrvMemTelegram) connection.
                            SendAndReceive(th);
                    // The result is null when the element is not typed by a primitive type.
                    CLPrimitiveType ret = null;
                    List<CLPrimitiveType> vec = tm.GetSequenceId<CLPrimitiveType>(
                            id.Context);
                    // Only the first id of the reply is used.
                    if (vec.Count>0) {
                        ret = vec[0];
                    }
                    return ret;
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// If typed element declaration types 
                /// this element the property content is an 
                /// instance of class structure definition 
                /// or a subclass of it.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Wird das Element in einer Typdeklaration getypt und enthält 
                /// der Inhalt Strukturoid oder Klassoid so ist das Ergebnis 
                /// dieser
                /// Eigenschaft die Struktur selbst.</para>
                /// </para>
                /// </summary>
                public CLStructureDefinition TypingStructureDefinition {
                    get {
                        return TypingStructureDefinitionImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// If typed element declaration types 
                /// this element the property content is an 
                /// instance of class structure definition 
                /// or a subclass of it.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Wird das Element in einer Typdeklaration getypt und enthält 
                /// der Inhalt Strukturoid oder Klassoid so ist das Ergebnis 
                /// dieser
                /// Eigenschaft die Struktur selbst.</para>
                /// </para>
                /// </summary>
                internal static CLStructureDefinition TypingStructureDefinitionImpl(
                        DMTypedChildExpression id) {
                    // Same request shape as InIteratorImpl; only VoclTrg and VWhat differ.
                    SrvConnection connection = id.Context.Connection;
                    SrvMemTelegram th = new SrvMemTelegram(
                            SrvDataTelegram.DataTelType.ClientTelType, 
                            SrvDataTelegram.DataTelTab.MOF2ObjectTab);
                    th.PutEnum(icw2elem.K_VOCL.ELElement);
                    th.PutEnum(icw2elem.K_CMD.ViewReq);
                    // A missing login is sent as a null id, so the field positions stay fixed.
                    ADLogin login = null;
                    if (id.Context.Login!=null) {
                        login = id.Context.Login.AsExcellence.LoginId;
                    }
                    th.PutId(login);
                    th.PutId(id);
                    icw2elem.ARG_View header = new icw2elem.ARG_View();
                    // VoclTrg must match the CLStructureDefinition read back by GetSequenceId
                    // below.
                    header.VoclTrg = typeof(RenmeNia.API.icw2class.CLStructureDefinition);
                    header.VWhat = icw2elem.K_VW2.TypingStructureDefinition;
                    // Same comparison value as the other two views in this class.
                    header.Cmp = 10000007;
                    // The header goes before the body, as in the other views.
                    th.PutARGHeader(header);
                    header.Marshal(th);
                    SrvMemTelegram tm = (SrvMemTelegram) connection.
                            SendAndReceive(th);
                    // The result is null when the element is not typed by a structure definition.
                    CLStructureDefinition ret = null;
                    List<CLStructureDefinition> vec = tm.GetSequenceId<CLStructureDefinition>(
                            id.Context);
                    // Only the first id of the reply is used.
                    if (vec.Count>0) {
                        ret = vec[0];
                    }
                    return ret;
                }
                
                /// <summary>
                /// The members from here on only forward "this" to the shared helper named in each
                /// call. Any behaviour on empty or invalid input is decided there, not in this
                /// class.
                /// </summary>
                public bool IsBitmapAble {
                    get {
                        return ELTypedElementImpl.IsBitmapAbleImpl(this);
                    }
                }
                
                public bool IsColorAble {
                    get {
                        return ELTypedElementImpl.IsColorAbleImpl(this);
                    }
                }
                
                public icw2elem.K_TYPE TypeKind {
                    get {
                        return ELTypedElementImpl.TypeKindImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns the value specification of
                /// this typed element.
                /// </summary>
                /// <param name="pattern">
                /// Filters the value
                /// specification list by the given
                /// pattern. Only values with an
                /// attached label that matches
                /// entirely the given pattern are
                /// returned.
                /// </param>
                /// <param name="behaviourFlags">
                /// <para>English:
                /// <para>
                /// <para>Defines special processing of
                /// this method. For more information
                /// see description of icw2elem.
                /// K_CONTROL_OPTION.</para>
                /// <para>Deutsch:</para>
                /// <para>Argumente zur Steuerung der
                /// Methodenaufrufs give icw2elem.
                /// K_CONTROL_OPTION.</para>
                /// </para>
                /// </param>
                public List<T> GetValSpecOfTypedElementWithPattern<T>(
                        string pattern, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
                    // The pattern and flags are passed through unchanged, so filtering happens in
                    // the helper.
                    return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(
                            this, 
                            pattern, 
                            behaviourFlags);
                }
                
                public icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
                    return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
                }
                
                /// <summary>
                /// The name and both bounds are passed as strings, unchanged, to the helper.
                /// </summary>
                public void ModifyTypedElementDeclaration(
                        string strName, 
                        icw2elem.ELType ohType, 
                        string strLower, 
                        string strUpper) {
                    ELTypedElementImpl.ModifyTypedElementDeclarationImpl(
                            this, 
                            strName, 
                            ohType, 
                            strLower, 
                            strUpper);
                }
                
                /// <summary>
                /// Both the getter and the setter go through the typed-element helper, so a read
                /// after a write reflects what the server stored.
                /// </summary>
                public icw2elem.ELType Type {
                    get {
                        return ELTypedElementImpl.TypeImpl(this);
                    }
                    set {
                        ELTypedElementImpl.SetTypeImpl(this, value);
                    }
                }
                
                public List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstr {
                    get {
                        return ELTypedElementImpl.TypedElementCnstrImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns the value specification of
                /// this typed element.
                /// </summary>
                /// <param name="behaviourFlags">
                /// <para>English:
                /// <para>
                /// <para>Defines special processing of
                /// this method. For more information
                /// see description of icw2elem.
                /// K_CONTROL_OPTION.</para>
                /// <para>Deutsch:</para>
                /// <para>Argumente zur Steuerung der
                /// Methodenaufrufs give icw2elem.
                /// K_CONTROL_OPTION.</para>
                /// </para>
                /// </param>
                public List<T> GetValSpecOfTypedElement<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
                    return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// ReadOnly Accessor to the expression describing the Content of
                /// DMChildExpression. </para>
                /// </para>
                /// </summary>
                public DMExpression OwnedValue {
                    get {
                        return DMChildExpressionImpl.OwnedValueImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the non-iconic value of the else conditional.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Else-Bedingung der 
                /// Iteratorqueryexpression zurück.</para>
                /// </para>
                /// </summary>
                public DMConditional ElseConditional {
                    get {
                        return DMChildExpressionImpl.ElseConditionalImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the non-iconic value of the If conditional.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Wenn-Bedingung der Iteratorqueryexpression 
                /// zurück.</para>
                /// </para>
                /// </summary>
                public DMConditional IfConditional {
                    get {
                        return DMChildExpressionImpl.IfConditionalImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the non-iconic value of the iterator parameter.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Iteratorparameter der Iteratorqueryexpression
                /// zurück.</para>
                /// </para>
                /// </summary>
                public DMFilter InFilter {
                    get {
                        return DMChildExpressionImpl.InFilterImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the non-iconic value of the filter criterion.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Filterbedingung des [DMIterator' Objektes
                /// zurück.</para>
                /// </para>
                /// </summary>
                public DMFilter MatchFilter {
                    get {
                        return DMChildExpressionImpl.MatchFilterImpl(this);
                    }
                }
                
                public DMIterator ResultIterator {
                    get {
                        return DMChildExpressionImpl.ResultIteratorImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the non-iconic value of the else conditional 
                /// condition.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Then-Bedingung der 
                /// Iteratorqueryexpression 
                /// zurück.</para>
                /// </para>
                /// </summary>
                public DMConditional ThenConditional {
                    get {
                        return DMChildExpressionImpl.ThenConditionalImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the visibility of a named element or 
                /// sets it (if the element is owned by a namespace not 
                /// stereotyped to the Inno-Data-Container).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Zugänglichkeit eines benannten Elementes wieder
                /// oder setzt sie (falls das Element von einem Namensraum 
                /// besessen wird, der nicht an den Inno-Datentresor gebunden 
                /// ist).</para>
                /// </para>
                /// </summary>
                public icw2elem.K_VISIBILITY Visibility {
                    // Whether a set is accepted is decided by the helper and the server, not here.
                    get {
                        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                    }
                    set {
                        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// ReadOnly Accessor to the name of the attached TRef or 
                /// an empty string, if there referenced is no element that 
                /// is mapped to the InnoType system. </para>
                /// </para>
                /// </summary>
                public string MnClassicTREFName {
                    get {
                        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the preferred separator string. 
                /// Different metamodels use different strings as separators for 
                /// displaying qualified names.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die bevorzugte Trennzeichensequenz wieder. Die 
                /// verschiedenen Metamodelle verwenden zur Darstellung 
                /// qualifizierter Namen unterschiedliche Zeichenfolgen als 
                /// Trennzeichen.</para>
                /// </para>
                /// </summary>
                public string Separator {
                    get {
                        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the name of the namespace, whose stereotype has a 
                /// Backreference to the innodataintegratorframework, which is 
                /// unique for the depicted IntegratedState.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert den Namen des Namensraumes, 
                /// der mit einem zum Innodataintegratorframework 
                /// zurückführenden Stereotypen 
                /// versehen ist und einmalig ist für den im Bild 
                /// dargestellten integrierten 
                /// Zustand.</para>
                /// </para>
                /// </summary>
                public string NamespaceName {
                    get {
                        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Result type is a List of ARG_MemberSpecificationInstance</para>
                /// <para>Deutsch:</para>
                /// <para>Ergebnis vom Typ einer Liste von ARG_MemberSpecificationInstance</para>
                /// </para>
                /// </summary>
                public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
                    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the name the user was offered for an element conforming 
                /// to a specified metaclass and assigns the user given name to 
                /// the element.
                /// The name is not offered if one invocation of 
                /// SetUniqueName on the element was already performed.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den dem Benutzer zur Annahme für das spezifizierte Element, 
                /// das Metaklasse konform ist angebotenen Namen zurück 
                /// und weist dem Element den Benutzer geltenden Namen zu.
                /// Falls für das Element bereits SetUniqueName durchgeführt 
                /// wurde, wird kein Name angeboten.</para>
                /// </para>
                /// </summary>
                /// <param name="nameStart">
                /// <para>English:
                /// <para>The name, that is proposed to the user 
                /// initially, if nothing happened to the element before.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Der Name, der dem Benutzer 
                /// initial angeboten wird, 
                /// falls von einem 
                /// vorher nichts durchgeführt 
                /// wurde.</para>
                /// </para>
                /// </param>
                public string SetUniqueName(string nameStart) {
                    // The returned name comes from the helper, and this call also assigns it.
                    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Gets the namespace that directly owns the 
                /// element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ermittelt den besitzenden 
                /// Namensraum des Elements.</para>
                /// </para>
                /// </summary>
                public icw2elem.ELNamespaceAble Namespace {
                    get {
                        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns or sets the numerical position of an Element within 
                /// its Container. The Container is chosen by the view 
                /// direction of the content assignment. 
                /// The numerical position is accociated to the content assignment.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ermittelt oder legt die Reihenfolge des ELements im Container 
                /// fest. Die Reihenfolge ist mit der Inhaltszuordnung 
                /// verbunden.</para>
                /// </para>
                /// </summary>
                public int ContSortOrder {
                    // The sort order belongs to the content assignment, so both get and set go
                    // through the assignment helper.
                    get {
                        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
                    }
                    set {
                        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                    }
                }
                
                public icw2elem.K_CONTASGN AsgnKind {
                    get {
                        return ELContAsgnAbleImpl.AsgnKindImpl(this);
                    }
                    set {
                        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Determines if an ContainerAble object is a direct or indirect
                /// Owner.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ermittelt, ob ein Container-Objekt direkt 
                /// oder indirekt von einem Container-Objekt besessen wird.
                /// </para>
                /// </para>
                /// </summary>
                public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
                    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Get all owning elements transitive upwards.
                /// The owning elements are a kind of container.
                /// Use parameter behaviourFlags as needed
                /// according to description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert alle besitzenden ELEMENTE bis zur Wurzel.
                /// </para>
                /// </para>
                /// </summary>
                public List<T> GetOwnerTransitive<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
                    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Get all owning elements transitive upwards including self.
                /// The owning elements are a kind of container.
                /// Use parameter behaviourFlags as needed
                /// according to description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>
                /// Liefert alle besitzenden ELEMENTE bis zur Wurzel incl. dem Element.
                /// </para>
                /// </para>
                /// </summary>
                public List<T> GetSelfAndOwnerTransitive<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
                    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the model element in a profile presentation context 
                /// solely used for manually layouted pictures or othe models 
                /// of presentation diagrams which are dependent from the
                /// requested diagram file.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Modellkomponente im Profildarstellungskontext,
                /// der für manuell gezeichneten Bilder oder andere Diagramme, 
                /// die von der angeforderten Datei abhängen.</para>
                /// </para>
                /// </summary>
                public icw2elem.ELElement VersionRoot {
                    get {
                        return ELContAsgnAbleImpl.VersionRootImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Gets the first transitive owner that have a specified type.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Erster transitiver Besitzer vom Typen.</para>
                /// </para>
                /// </summary>
                public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
                    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
                }
                
                public icw2elem.ELContainerAble Owner {
                    get {
                        return ELContAsgnAbleImpl.OwnerImpl(this);
                    }
                    // A change of owner is forwarded as is, with no local check.
                    set {
                        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                    }
                }
                
                public string Name {
                    get {
                        return ELNamedElementImpl.NameImpl(this);
                    }
                    set {
                        // Renaming through this setter uses the named-element helper, with no
                        // constraint flag. ModifyNameDlg and Rename take one.
                        ELNamedElementImpl.SetNameImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns or sets if the name is used as a part of qualified 
                /// names.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt an oder legt fest, ob der Name Bestandteil der qualifizierten
                /// Namen ist.</para>
                /// </para>
                /// </summary>
                public icw2elem.K_NAME NameKind {
                    get {
                        return ELNamedElementImpl.NameKindImpl(this);
                    }
                    set {
                        ELNamedElementImpl.SetNameKindImpl(this, value);
                    }
                }
                
                public string QualifiedDisplayName {
                    get {
                        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the compact qualified name relative to the visibility 
                /// of the given element. Different metamodels use 
                /// different strings as separators for displaying qualified 
                /// names.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die kompakte qualifizierte Name mit einem 
                /// maximal möglichen Umfang strukturaler Informationen, die 
                /// für die Sichtbarkeit des übergebenen Elementes genügen.</para>
                /// </para>
                /// </summary>
                public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
                    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the compact qualified techical name 
                /// relative to the visibility of the element. 
                /// Different metamodels use different 
                /// strings as separators for displaying qualified 
                /// names.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt den kompakten qualifizierten 
                /// technischen Namen mit einem maximal möglichen Umfang 
                /// struktureller Informationen, die für die Sichtbarkeit 
                /// des Elementes erforderlich sind.</para>
                /// </para>
                /// </summary>
                public string QualifiedTLName {
                    get {
                        return ELNamedElementImpl.QualifiedTLNameImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns an icw2elem.ARG_Ask which describes
                /// a renaming constraint check the
                /// client has to perform before calling
                /// icw2meta.ADM2AttrModifyAble.ModifyNameDlg(
                /// System.String,System.Boolean).
                /// </summary>
                /// <param name="item">
                /// The new name that has to
                /// be verified.
                /// </param>
                public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
                    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
                }
                
                /// <summary>
                /// Sets the name with a dialog, associated
                /// to object modification. 
                /// The name of an element is case
                /// sensitive. The maximum allowed
                /// length of a name is 1024
                /// characters. It's not allowed to
                /// have only spaces or tabs. An
                /// empty name is allowed.
                /// </summary>
                /// <param name="name">
                /// <para>English:
                /// <para>
                /// <para>The new name of the named element.</para>
                /// <para>Deutsch:</para>
                /// <para>Der neue Name des Named-Elementes.</para>
                /// </para>
                /// </param>
                /// <param name="checkCnstr">
                /// <para>English:
                /// <para>
                /// <para>If true, the change will be iff no constraints
                /// are affected.</para>
                /// <para>Deutsch:</para>
                /// <para>Falls true, wird die Änderung durchgeführt, 
                /// falls keine Constraints betroffen werden</para>
                /// </para>
                /// </param>
                public void ModifyNameDlg(string name, bool checkCnstr) {
                    // checkCnstr is passed through; it is not interpreted here.
                    ELNamedElementImpl.ModifyNameDlgImpl(
                            this, 
                            name, 
                            checkCnstr);
                }
                
                /// <summary>
                /// Sets the name without a dialog, associated
                /// to object modification. 
                /// The name of an element is case
                /// sensitive. The maximum allowed
                /// length of a name is 1024
                /// characters. It's not allowed to
                /// have only spaces or tabs. An
                /// empty name is allowed.
                /// </summary>
                /// <param name="name">
                /// <para>English:
                /// <para>
                /// <para>The new name of the named element.</para>
                /// <para>Deutsch:</para>
                /// <para>Der neue Name des Named-Elementes.</para>
                /// </para>
                /// </param>
                /// <param name="checkCnstr">
                /// <para>English:
                /// <para>
                /// <para>If true, the change will be iff no constraints
                /// are affected.</para>
                /// <para>Deutsch:</para>
                /// <para>Falls true, wird die Änderung durchgeführt, 
                /// falls keine Constraints betroffen werden</para>
                /// </para>
                /// </param>
                public void Rename(string name, bool checkCnstr) {
                    ELNamedElementImpl.RenameImpl(
                            this, 
                            name, 
                            checkCnstr);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of dependencies that state, that the element 
                /// probably depends on other elements.
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt eine Sequenz von Dependenzen zu denen dieses Element 
                /// Client ist sowie eine Sequenz von Dependenzen, 
                /// die als dieses Element erwünscht ist.</para>
                /// </para>
                /// </summary>
                public List<T> GetSupplierDependency<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
                    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                public string UUID {
                    get {
                        return ELUUIDAbleImpl.UUIDImpl(this);
                    }
                    // A new UUID is forwarded unchanged to the helper.
                    set {
                        ELUUIDAbleImpl.SetUUIDImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the absolute Inno URI to the element.
                /// This URI is valid in a unique meaning for the current 
                /// Innovator session.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den absoluten Innonet URI für dieses Element.
                /// Der URI ist im Sinne der Innovatorsitzung eindeutig gültig.
                /// </para>
                /// </para>
                /// </summary>
                public string InnoRef {
                    get {
                        return ELUUIDAbleImpl.InnoRefImpl(this);
                    }
                }
                
                public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
                    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
                }
                
                /// <summary>
                /// Returns the translation text that
                /// belongs to this element.
                /// </summary>
                public List<icw2elem.ELTranslatedValue> TranslatedValue {
                    get {
                        return ELUUIDAbleImpl.TranslatedValueImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns the list of attributes of the
                /// element which are not to translate.
                /// </summary>
                /// <param name="behaviourFlags">
                /// Argument to form the method behavior.
                /// See icw2elem.K_CONTROL_OPTION for
                /// more informations.
                /// </param>
                public List<T> GetNotToTranslateAttribute<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
                    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the numerical identifiers of different kinds 
                /// of ELements. This numerical identifiers are used as a method 
                /// parameter in the profile interface of the 
                /// Innovator.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Referenziert die Hostscript-Show-Operation, um die 
                /// numerischen Identifikationen 
                /// der verschiedenen Objekttypen zurückzugeben.  
                /// Die numerischen Identifikationen werden als Methodenparameter 
                /// in der Profilierfragungsschnittstelle verwendet.</para>
                /// </para>
                /// </summary>
                public int ClientId {
                    get {
                        return ELElementImpl.ClientIdImpl(this);
                    }
                }
                
                public bool IsUnresolved {
                    get {
                        return ELElementImpl.IsUnresolvedImpl(this);
                    }
                    set {
                        // The setter calls UnresolvedImpl, which is a different name from the
                        // getter's IsUnresolvedImpl.
                        ELElementImpl.UnresolvedImpl(this, value);
                    }
                }
                
                public string DisplayBitmap {
                    get {
                        return ELElementImpl.DisplayBitmapImpl(this);
                    }
                }
                
                public string DisplayColor {
                    get {
                        return ELElementImpl.DisplayColorImpl(this);
                    }
                }
                
                public string DisplayFont {
                    get {
                        return ELElementImpl.DisplayFontImpl(this);
                    }
                }
                
                public string DisplayNSName {
                    get {
                        return ELElementImpl.DisplayNSNameImpl(this);
                    }
                }
                
                public string DisplayName {
                    get {
                        return ELElementImpl.DisplayNameImpl(this);
                    }
                }
                
                public string DisplayLine {
                    get {
                        return ELElementImpl.DisplayLineImpl(this);
                    }
                }
                
                public bool IsContainedInProfile {
                    get {
                        return ELElementImpl.IsContainedInProfileImpl(this);
                    }
                }
                
                public string QualifiedNamespaceName {
                    get {
                        return ELElementImpl.QualifiedNamespaceNameImpl(this);
                    }
                }
                
                public string GetElementMappingInformation(bool mode) {
                    return ELElementImpl.GetElementMappingInformationImpl(
                            this, 
                            mode);
                }
                
                public string DisplayNameShort {
                    get {
                        return ELElementImpl.DisplayNameShortImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns all elements that could be assigned to the reverse view of 
                /// the given assignment kind.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt alle Elemente, die der Rückansicht des angegebenen 
                /// der Zuordnungsart zugeordnet sein können.</para>
                /// </para>
                /// </summary>
                public List<T> GetAssignAbleToVattr<T>(
                        icw2elem.K_VATTR kind, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
                    return ELElementImpl.GetAssignAbleToVattrImpl<T>(
                            this, 
                            kind, 
                            behaviourFlags);
                }
                
                public MM2Classification MetaClassification {
                    get {
                        return ELElementImpl.MetaClassificationImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of references in the outgoing direction 
                /// of another element of a certain M2 attribute.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Liste der in ausgehender Richtung verlaufenden Bezüge 
                /// zu einem anderen Element einer bestimmten Art
                /// reiner M2 Attribute.</para>
                /// </para>
                /// </summary>
                public List<T> GetOutViewByM2Attribute<T>(
                        icw2elem.ELM2Attribute refObj, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
                    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
                            this, 
                            refObj, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of ELRelshipBinDir instnaces of a certain 
                /// M2Attribute and referred classes.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Liste von ELRelshipBinDir Instanzen mit einem 
                /// bestimmter m2-Attribut und referenzierten Klassen.</para>
                /// </para>
                /// </summary>
                public List<T> GetOutViewByM2AttributeFollowRType<T>(
                        icw2elem.ELM2Attribute refObj, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
                    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
                            this, 
                            refObj, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns list of ELRelshipBinDir instances that association 
                /// does not have an explicit direction
                /// and that are owned by any ContainerAble element.
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Liste von ELRelshipBinDir Instanzen deren 
                /// Assoziationsrichtung nicht explizit angegeben wurde und 
                /// die von ich2elem.ContainerAble besessen warden.</para>
                /// </para>
                /// </summary>
                public List<T> GetRelshipBinDir<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
                    return ELElementImpl.GetRelshipBinDirImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Return out param SequenceLock
                /// for ADStatRef use that describes
                /// the informations what to lock
                /// when locking an element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Den Identifikationswert des Feldes SequenzLock 
                /// der ADStatRef Nutzungsverwendung in der Antwort holen, 
                /// der die Informationen darüber bestimmt, was zu sperren 
                /// ist, um das Element zu sperren.</para>
                /// </para>
                /// </summary>
                public icw2meta.ADLockAble UnitToLock {
                    get {
                        return ELElementImpl.UnitToLockImpl(this);
                    }
                }
                
                public icw2elem.ARG_ElementCache GetElementCache() {
                    return ELElementImpl.GetElementCacheImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Call for use by VBScript actions in branching actions with Plain 
                /// Successor (use "element.DuplicateElementSave DuplicateElement",
                /// "element.GetResultElement DuplicateElement" and F2 
                /// sugar with modal style instead of direct action call).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Rückgabe dieses Duplikatelementes. Der Aufruf in Skripten 
                /// ist nur für die Verwendung in 
                /// Verzweigungsaktionen ohne Erfolgsweitergabe gedacht 
                /// (benutze element.DuplicateElementSave DuplicateElement, 
                /// element.GetResultElement DuplicateElement sowie 
                /// F2-Zucker mit modalem Typ anstelle eines direkten 
                /// Aktionsaufrufs).</para>
                /// </para>
                /// </summary>
                public icw2elem.ELElement DuplicateElement() {
                    // The duplicate is made by the element helper; this proxy is not changed.
                    return ELElementImpl.DuplicateElementImpl(this);
                }
                
                /// <summary>
                /// Locking and unlocking each go to the helper as single calls. Pairing them is
                /// left to the caller.
                /// </summary>
                public void LockUnit() {
                    ELElementImpl.LockUnitImpl(this);
                }
                
                public void UnlockUnit() {
                    ELElementImpl.UnlockUnitImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns list of ELRelshipBinDir instances that association 
                /// has this ELElement as target (attribute direction
                /// is set to "none" or "inverse").
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die liste der ELRelshipBinDir Instanzen wo 
                /// dieses ELement das Ziel ist (die Richtung 
                /// eines ² Attributs ist auf "keine" oder rückwärts 
                /// gesetzt).</para>
                /// </para>
                /// </summary>
                public List<T> GetRelshipBinDirTarget<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
                    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the Template for Creating Element based on this profile. 
                /// Set Warning in the zugehoerige SMM of the element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Instanziierungsvorlage für eine Instanz dieses 
                /// Profils. Setze die Warnung im zugehörigen SMM 
                /// Element.</para>
                /// </para>
                /// </summary>
                public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
                    get {
                        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                    }
                }
                
                public List<icw2elem.ELValSpecELElement> ValSpecElement {
                    get {
                        return ELElementImpl.ValSpecElementImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of notification elements which are of the 
                /// kind NElement and are owned by this element.
                /// NElements are currently only available for 
                /// templates and ApplicationIntegrations.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt eine Sequenz von Benachrichtigungselementen, 
                /// welche Elemente der Art NElement sind, und diesem Element 
                /// gehören.
                /// NElemente sind derzeit nur für Vorlagen und 
                /// ApplicationIntegrations verfügbar.</para>
                /// </para>
                /// </summary>
                public List<icw2meta.ADNElement> NotificationElement {
                    get {
                        return ELElementImpl.NotificationElementImpl(this);
                    }
                }
                
                public string MetaName {
                    get {
                        return ELObjectImpl.MetaNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a string valued M2 reference to the referenced 
                /// object or an empty string if there is no element that 
                /// is classified by the referenced object.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt zurück oder zeigt die String-wertige Metamodell
                /// Referenz auf ein referenziertes Objekt (oder einen 
                /// String wenn kein Element existiert die vom 
                /// Objekt klassiert ist).</para>
                /// </para>
                /// </summary>
                public string GetSInfoByM2Attribute(
                        icw2elem.ELM2Attribute refObj) {
                    return ELObjectImpl.GetSInfoByM2AttributeImpl(
                            this, 
                            refObj);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a string valued VAttr reference to the referenced 
                /// object or an empty string if there is no element that 
                /// is classified by the referenced object.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine String-wertige Attribut-Referenz auf das 
                /// referenzierte Objekt und einen leeren String zurück, 
                /// falls kein Element existiert, die vom Objekt klassifiziert wird.</para>
                /// </para>
                /// </summary>
                public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
                    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns an integer-valued M2 reference to the referenced 
                /// object.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert eine integer-wertige M2 reference auf ein 
                /// vorhandenes Element, wenn das zurückverweisende 
                /// Element vom referenzierten Element klassifiziert wird.</para>
                /// </para>
                /// </summary>
                public int GetVLInfoByM2Attribute(
                        icw2elem.ELM2Attribute refObj) {
                    return ELObjectImpl.GetVLInfoByM2AttributeImpl(
                            this, 
                            refObj);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns an integer-valued VAttr reference to the referenced 
                /// object.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert eine integer-wertige Attribut-Referenz 
                /// auf ein vorhandenes Element, wenn das zurückverweisende 
                /// Element vom referenzierten Element 
                /// klassifiziert wird.</para>
                /// </para>
                /// </summary>
                public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
                    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Checks if this element has read access 
                /// for a certain userrole.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt ob dieses Element Lesezugriff auf 
                /// ein bestimmte Nutzerrolle
                /// hat.</para>
                /// </para>
                /// </summary>
                public bool HasRead(icw2meta.ADUsrRole refObj) {
                    return ELObjectImpl.HasReadImpl(this, refObj);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns a reference to a view element by
                /// an element view identifier.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt eine Referenz mit einer m2 Betrachtung in einem 
                /// anderen EL-Element.</para>
                /// </para>
                /// </summary>
                public icw2elem.ELObject GetInViewByM2Attribute(
                        icw2elem.ELM2Attribute refObj) {
                    return ELObjectImpl.GetInViewByM2AttributeImpl(
                            this, 
                            refObj);
                }
                
                public icw2elem.ELM2Class MetaClass {
                    get {
                        return ELObjectImpl.MetaClassImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns the boxed expression client for the given
                /// DMNElement.
                /// </summary>
                public icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() {
                    // The boxed expression client comes from the DMN element helper, the only
                    // DMN-level member forwarded here.
                    return DMNElementImpl.GetBoxedExpressionClientImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the time of creation.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt die Zeit der Erzeugung wieder.</para>
                /// </para>
                /// </summary>
                public System.DateTime CreateTime {
                    get {
                        return ADHistoryAbleImpl.CreateTimeImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the name of the Innovator user, which has created the 
                /// History-Entry.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Namen des Benutzers an, der den Historystring erzeugt 
                /// hat.</para>
                /// </para>
                /// </summary>
                public string Creator {
                    get {
                        return ADHistoryAbleImpl.CreatorImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Gets or sets the History string using the Marshaled Innovator 
                /// notation for the history, whose format is
                /// CreatorFirstname#CreatorLastname#CreateTime-
                /// ModfierFirstname#ModifierLastname#ModifyTime.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Einen Geschichtsstring des Innovators 
                /// verwendend in 
                /// Marshalling-Notation des Innovatorgeschichtsspeichers, 
                /// deren Format ist
                /// ErzeugerVorname#ErzeugerNname#ErzeugungsZeitpunkt-
                /// BearbeiterVorname#BearbeiterNname#BearbeitungsZeitpunkt 
                /// liefern/ Ermitteln.</para>
                /// </para>
                /// </summary>
                public string History {
                    get {
                        return ADHistoryAbleImpl.HistoryImpl(this);
                    }
                    set {
                        // The history string is forwarded unchanged; its format is checked, if at
                        // all, by the helper.
                        ADHistoryAbleImpl.SetHistoryImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the name of the Innovator user, which has modified 
                /// the History-Entry.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Namen des Bearbeiterbenutzers an, der den 
                /// Historystring modifiziert hat.</para>
                /// </para>
                /// </summary>
                public string Modifier {
                    get {
                        return ADHistoryAbleImpl.ModifierImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the time of modifying.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Zeitpunkt der Bearbeitung wieder.</para>
                /// </para>
                /// </summary>
                public System.DateTime ModifyTime {
                    get {
                        return ADHistoryAbleImpl.ModifyTimeImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Sets the History string using the Marshaled Innovator 
                /// notation for the history, whose format is
                /// CreatorFirstname#CreatorLastname#CreateTime-
                /// ModfierFirstname#ModifierLastname#ModifyTime using 
                /// the User names of the Innovator users that created 
                /// and the Innovator user that modified the history, 
                /// as well as the corresponding DateTime objects.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>
                /// Einen Geschichtsstring des Innovators verwendend 
                /// in Marshalling-Notation des Innovatorgeschichtsspeichers, 
                /// deren Format ist 
                /// ErzeugerVorname#ErzeugerNname#ErzeugungsZeitpunkt-
                /// BearbeiterVorname#BearbeiterNname#BearbeitungsZeitpunkt 
                /// modifizieren.
                /// </para>
                /// </para>
                /// </summary>
                public void ModifyHistory(
                        string crtName, 
                        System.DateTime crtTime, 
                        string mfyName, 
                        System.DateTime mfyTime) {
                    // Both names and both times are passed in the order the helper expects:
                    // creator, then modifier.
                    ADHistoryAbleImpl.ModifyHistoryImpl(
                            this, 
                            crtName, 
                            crtTime, 
                            mfyName, 
                            mfyTime);
                }
                
                public string ElementColor {
                    get {
                        return MEModelElementImpl.ElementColorImpl(this);
                    }
                    set {
                        MEModelElementImpl.SetElementColorImpl(this, value);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the name of the next higher level Package, 
                /// to which this item is an element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert den Namen des übergeordneten Pakets, 
                /// zu der dieser Artikel ist ein Element.</para>
                /// </para>
                /// </summary>
                public string MEModelName {
                    get {
                        return MEModelElementImpl.MEModelNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns name of the Innovator Packet that is needed to run the 
                /// given Datamodel. 
                /// If this Datamodel is a Subpackage, it returns the name 
                /// of its first ancestor Package that is not 
                /// a Dataodel.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Namen des Innovatorpakets an, 
                /// das für das Ausführen 
                /// des gegebenen Datenmodells benötigt wird; 
                /// if this Datamodel is a Subpackage, Gibt es den 
                /// Namen seines ersten Vorfahrenpakets, 
                /// der kein Datenmodell ist.</para>
                /// </para>
                /// </summary>
                public string DataModelName {
                    get {
                        return MEModelElementImpl.DataModelNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of stereotypes which are content stereotypes.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine Liste von Stereotypen zurück, 
                /// die Inhaltsstereotypen sind.</para>
                /// </para>
                /// </summary>
                public List<icw2meta.MMStereotype> GetContentStereotypeByClass(
                        System.Type kind) {
                    return MEModelElementImpl.GetContentStereotypeByClassImpl(
                            this, 
                            kind);
                }
                
                /// <summary>
                /// Returns a list of creat templates which assigns a MMElement with default
                /// Elements to an MMStereotype.
                /// </summary>
                /// <param name="kind">
                /// Retrieved create templates address creation of this object kind.
                /// </param>
                public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(
                        System.Type kind) {
                    return MEModelElementImpl.GetCreateTemplateByClassImpl(
                            this, 
                            kind);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Gets the first valid containtstereotype of this classification.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Sucht den ersten Stereotyp, der oh als 
                /// Inhaltsstereotyp angewendet werden kann und gibt ihn zurück.
                /// </para>
                /// </para>
                /// </summary>
                public icw2meta.MMStereotype GetFirstValidContentStereotype(
                        System.Type kind) {
                    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
                            this, 
                            kind);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of reference type systems 
                /// known to the element (allowed or transitivly allowed by the 
                /// elementmetaclass).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine Liste von Referenztypsysteme zurück, 
                /// die dem Element bekannt sind 
                /// (erlaubt durch die Elementmetaklasse direkt oder transitiv).
                /// </para>
                /// </para>
                /// </summary>
                public List<icw2meta.MMTypeSystem> KnownTypeSystems {
                    get {
                        return MEModelElementImpl.KnownTypeSystemsImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of MMModelElements assigned by content.
                /// Furthermore use the parameter behaviourFlags 
                /// as needed according to the description in icw2elem.
                /// K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine Liste von MMModelElements zurück,
                /// die dem Element bekannt sind (erlaubt durch 
                /// die Elementmetaklasse direkt oder transitiv). 
                /// Gibt eine Liste von MMModelElements zurück, 
                /// die dem Element bekannt sind (erlaubt durch die 
                /// Elementmetaklasse direkt oder transitiv).</para>
                /// </para>
                /// </summary>
                public List<T> GetModelElement<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
                    return MEModelElementImpl.GetModelElementImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// Returns all MMPresContexts whose active
                /// model content contains the element. Use the
                /// parameter behaviourFlags to specify
                /// special behaviour as needed according
                /// to the description in icw2elem.
                /// K_CONTROL_OPTION.
                /// </summary>
                public List<T> GetPresContext<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
                    return MEModelElementImpl.GetPresContextImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the Innovator package that is needed to run the 
                /// DataModel given as parameter, If the DataModel is 
                /// a subpackage, it returns the first ancestor package that 
                /// is no Datamodel.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt den Innovatorpacket an, der zum Ausführen des als 
                /// Parameter übergebenen Datenmodells benötigt wird. 
                /// Falls das Datamodell ein Subpacket ist, gibt es 
                /// den ersten Vorfahrenpacket 
                /// an, der kein Datenmodell ist.</para>
                /// </para>
                /// </summary>
                public icw2model.MEPackage DataModel {
                    get {
                        return MEModelElementImpl.DataModelImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the metamodel mapping of the element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt das Metamodell des Elementes zurück.</para>
                /// </para>
                /// </summary>
                public string GetPresetMapping(icw2elem.K_ADMODEL item) {
                    return MEModelElementImpl.GetPresetMappingImpl(this, item);
                }
                
                public void BuildProxyConnection(
                        string proxyBuildInformation, 
                        string mappingName) {
                    // Both strings are forwarded unchanged.
                    MEModelElementImpl.BuildProxyConnectionImpl(
                            this, 
                            proxyBuildInformation, 
                            mappingName);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of PRPresContents which are assigned by content by 
                /// the element.
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine Liste von PRPresContents zurück, 
                /// die dem Element bekannt sind (erlaubt durch die 
                /// Elementmetaklasse direkt oder transitiv).</para>
                /// </para>
                /// </summary>
                public List<T> GetPRPresContent<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
                    return MEModelElementImpl.GetPRPresContentImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns all ACPartitions which are assigned by content by 
                /// the element.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Gibt eine Liste von ACPartitions zurück, 
                /// die dem Element bekannt sind (erlaubt durch die 
                /// Elementmetaklasse direkt oder transitiv).</para>
                /// </para>
                /// </summary>
                public List<icw2ac.ACPartition> ActivityPartition {
                    get {
                        return MEModelElementImpl.ActivityPartitionImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of IAConsider marking what should be part of 
                /// integrated state.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert eine Liste von IAConsideble Objekts, 
                /// die als notwendig für die
                /// Bestimmung integrierter Elemente angesehen werden.</para>
                /// </para>
                /// </summary>
                public List<icw2ia.IAConsider> Consider {
                    get {
                        return MEModelElementImpl.ConsiderImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of IAIgnore marking what should be not part of 
                /// integrated state.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert eine Liste von [IAIgnore Objektobjekten, 
                /// die als nicht bedeutungsvolle 
                /// für die Bestimmung der integrierten Elemente angesehen 
                /// werden.</para>
                /// </para>
                /// </summary>
                public List<icw2ia.IAIgnore> Ignore {
                    get {
                        return MEModelElementImpl.IgnoreImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Get all contents transitive downwards.
                /// Use parameter behaviourFlags as needed 
                /// according to description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert alle enthaltenen ELEMENTE bis zu den Blättern.</para>
                /// </para>
                /// </summary>
                public List<T> GetOwnedElementTransitiveDown<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Get all contents transitive downwards
                /// and unresolved elements.
                /// Use parameter behaviourFlags as needed 
                /// according to description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert alle enthaltenen ELEMENTE bis zu den Blättern 
                /// und unaufgelöste Elemente.</para>
                /// </para>
                /// </summary>
                public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// Returns for a given M2-Classification the model container which has
                /// a redirect to the given model class.
                /// </summary>
                /// <param name="refObj">
                /// The M2 classification in which redirect the client is searching for.
                /// </param>
                public icw2elem.ELContainerAble GetRedirectedModelContainer(
                        MM2Classification refObj) {
                    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
                            this, 
                            refObj);
                }
                
                /// <summary>
                /// Gets the self and the owned elements.
                /// </summary>
                /// <param name="kind">
                /// Role assigned to the owned element.
                /// </param>
                /// <param name="behaviourFlags">
                /// Argument to form the method behavior.
                /// See icw2elem.K_CONTROL_OPTION for
                /// more informations.
                /// </param>
                public List<T> GetSelfAndOwnedElement<T>(
                        System.Nullable<icw2elem.K_CONTASGN> kind, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
                            this, 
                            kind, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// Gets the self and the owned elements transitive.
                /// </summary>
                /// <param name="behaviourFlags">
                /// Argument to form the method behavior.
                /// See icw2elem.K_CONTROL_OPTION for
                /// more informations.
                /// </param>
                public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns a list of the associations in the composite ownership 
                /// relationship with this element as the owner and refObj 
                /// as the target or the source. Furthermore use the parameter behaviourFlags 
                /// as needed according to the description in icw2elem.K_CONTROL_OPTION. 
                /// Arguments
                /// </para>
                /// </para>
                /// </summary>
                public List<T> GetOwnedRelshipBinDirWithTarget<T>(
                        icw2elem.ELElement refObj, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
                    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
                            this, 
                            refObj, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Get all contents and referenced elements transitive downwards.
                /// Use parameter behaviourFlags as needed 
                /// according to description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Liefert alle enthaltenen ELEMENTE bis zu den Blättern.</para>
                /// </para>
                /// </summary>
                public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Returns the content of a ContainerAble sorted by their names given 
                /// the item that should be sorted.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt das Argument linearisierte Unterknoten, 
                /// sortiert nach den 
                /// angeforderten Elementen, sortiert nach deren Namen 
                /// (ohne Präfix).</para>
                /// </para>
                /// </summary>
                public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
                        System.Type item) {
                    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Sorts a sequence of elements similiar to their given 
                /// order and updates the corresponding content 
                /// assignments of the elements.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Sortiert die Argument Seq. Elemente, wie sie 
                /// angegeben wurden und aktualisiert die entsprechenden Inhaltszuordnungen 
                /// der Elemente.</para>
                /// </para>
                /// </summary>
                public void SortContents(
                        System.Collections.Generic.IList<icw2elem.ELElement> seq) {
                    // The order of seq is the requested order; this method passes it on unchanged.
                    ELContainerAbleImpl.SortContentsImpl(this, seq);
                }
                
                /// <summary>
                /// Returns the owned elements filtered by the optional
                /// argument role.
                /// </summary>
                /// <param name="kind">
                /// Role assigned to the owned element.
                /// </param>
                /// <param name="behaviourFlags">
                /// Argument to form the method behavior.
                /// See icw2elem.K_CONTROL_OPTION for
                /// more informations.
                /// </param>
                public List<T> GetOwnedElement<T>(
                        System.Nullable<icw2elem.K_CONTASGN> kind, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
                    return ELContainerAbleImpl.GetOwnedElementImpl<T>(
                            this, 
                            kind, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns list of ELRelshipBinDir instances that association 
                /// has this ELElement as source
                /// (attribute direction is set to "none" or "normal")
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Liste von ELRelshipBinDir Instanzen deren Quelle 
                /// dieses Objekt,Ein2elementinternes Element 
                /// ist (das ²attribut hat die Richtung none oder normal).</para>
                /// </para>
                /// </summary>
                public List<T> GetRelshipBinDirSource<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
                    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns list of dependencies that state, that the element 
                /// part probably depends on other elements.
                /// Furthermore use the parameter behaviourFlags as needed 
                /// according to the description in icw2elem.K_CONTROL_OPTION.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt die Liste von Dependenzen, die vorschreiben,
                /// dass der Teil von diesen ELement abhängig sein kann von anderen 
                /// ELementen.</para>
                /// </para>
                /// </summary>
                public List<T> GetClientDependency<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
                    return ELContainerAbleImpl.GetClientDependencyImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                public string FindDlgName {
                    get {
                        return ADFindAbleImpl.FindDlgNameImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Marks this ELEMENT to be an deleted one.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Markiert psting dieses ELEMENT als gelöschtes.</para>
                /// </para>
                /// </summary>
                public void Delete() {
                    // Deletion is forwarded at once, with no confirmation in this class.
                    ELDeleteAbleImpl.DeleteImpl(this);
                }
                
                public int ClientKind {
                    get {
                        return ADClientAbleImpl.ClientKindImpl(this);
                    }
                }
                
                /// <summary>
                /// Generic version of the method GetLogic; returns a list of specified objects.
                /// </summary>
                /// <typeparam name="T">The type of which the returned objects will be.</typeparam>
                /// <returns>All logic elements.</returns>
                public List<T> GetLogic<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
                    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the presentation context of the given corresponding 
                /// with the context to which 
                /// this element conforms to as ICW2User,
                /// or a null reference, if no such context exists.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt für den gegebenen Kontext den Presentationskontext
                /// zu dem dieses Element konform ist als ICW2User, 
                /// oder einen Nullreference, falls kein Kontext exisiert.</para>
                /// </para>
                /// </summary>
                public icw2pres.PRPresContext PresentationContext {
                    get {
                        return ADClientAbleImpl.PresentationContextImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns a tree structure that contains all annotations
                /// together with all referenced clients.
                /// </summary>
                public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
                    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
                }
                
                /// <summary>
                /// Retrieves all references to a specified
                /// ModelElement with the Jump command from the given
                /// ModelElement itself, reachable within the
                /// specified profile.
                /// </summary>
                /// <param name="ohProfile">
                /// Profile which has to be browsed.
                /// </param>
                /// <param name="ohMeta">
                /// Referenced ModelElement which has to be browsed to.
                /// </param>
                /// <param name="kCTree">
                /// Structuring of the result: Client based
                /// or Metaclass based.
                /// </param>
                /// <param name="isReverse">
                /// true: included DMChildExpression
                /// lookup.
                /// </param>
                public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
                        icw2meta.MMProfile ohProfile, 
                        icw2meta.ADClientAble ohMeta, 
                        icw2elem.K_CTREE kCTree, 
                        bool isReverse) {
                    return ADClientAbleImpl.GetConfigClientJumpImpl(
                            this, 
                            ohProfile, 
                            ohMeta, 
                            kCTree, 
                            isReverse);
                }
                
                /// <summary>
                /// Retrieves all referenced types
                /// ModelElements which can be jumped to with
                /// the Config command from the given
                /// ModelElement itself, reachable within the
                /// specified profile.
                /// </summary>
                /// <param name="kCTree">
                /// Structure of the result: Client based
                /// or Metaclass based.
                /// </param>
                public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
                        icw2elem.K_CTREE kCTree) {
                    return ADClientAbleImpl.GetConfigClientProfileListImpl(
                            this, 
                            kCTree);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Launches a Profile Find Request and returns a list of namings 
                /// for matching nodes as a Profile Find
                /// Response in one step.
                /// </para>
                /// </para>
                /// </summary>
                /// <param name="kCTree">
                /// <para>English:
                /// <para>
                /// <para>
                /// Structure of the result: Client based
                /// or Metaclass based.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="strPattern">
                /// <para>English:
                /// <para>
                /// <para>Only strings matching the given
                /// pattern will be included in the
                /// result.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="isCaseSensitive">
                /// <para>English:
                /// <para>
                /// <para>Specifies if the matching mode of
                /// the pattern is case sensitive or not.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="ohM2Class">
                /// <para>English:
                /// <para>
                /// <para>Only ModelElements classified by the 
                /// given M2Class will be included in the 
                /// result.
                /// </para>
                /// </para>
                /// </param>
                public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
                        icw2elem.K_CTREE kCTree, 
                        string strPattern, 
                        bool isCaseSensitive, 
                        icw2meta.MM2Class ohM2Class) {
                    return ADClientAbleImpl.GetFindProfileContentImpl(
                            this, 
                            kCTree, 
                            strPattern, 
                            isCaseSensitive, 
                            ohM2Class);
                }
                
                /// <summary>
                /// Return out param Expression for the user
                /// to edit in a dialog.
                /// </summary>
                public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
                    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the process status including the running process job.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt den Prozesszustand inklusive des aktuell stattfindenden 
                /// Prozess-Auftrags.</para>
                /// </para>
                /// </summary>
                /// <param name="seqMode">
                /// <para>English:
                /// <para>
                /// <para>A sequence of K_STATUSLINE that
                /// describes which informations are to
                /// be retrieved.
                /// icw2elem.K_STATUSLINE.ACStatus:
                /// returns the running Activity.
                /// icw2elem.K_STATUSLINE.CreateVersion
                /// returns a boolean value which
                /// yields true, if this is an versioned
                /// model object that is
                /// create versioned.
                /// icw2elem.K_STATUSLINE.GuardValue
                /// returns the Innodata security level.
                /// icw2elem.K_STATUSLINE.UndoVersion
                /// returns a boolean value which
                /// yields true, if this is an versioned
                /// model object that is
                /// about to be removed.
                /// </para>
                /// </para>
                /// </param>
                public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
                        System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) {
                    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the xBrowser Availability to Browse among the given location
                /// layers within the context of the specified other client.
                /// </para>
                /// </para>
                /// </summary>
                /// <param name="ohContext">
                /// <para>English:
                /// <para>
                /// <para>Client ICW2Context, from which the xBrowser 
                /// availability has to be calculated. Pass here a null 
                /// reference if only the jump availability for general jump 
                /// has to be determined.</para>
                /// </para>
                /// </param>
                public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
                        icw2elem.K_CLIENT_LOCATION kLocation, 
                        icw2meta.ADClientAble ohContext) {
                    return ADClientAbleImpl.GetXBrowserJumpContextImpl(
                            this, 
                            kLocation, 
                            ohContext);
                }
                
                /// <summary>
                /// Returns for all xBrowser hosted profiles a flag with
                /// the xBrowser jump availability and a distance value
                /// that describes the step to go until the given
                /// ADClientAble Object.
                /// </summary>
                /// <param name="kLocation">
                /// Set of deliverable xBrowser profiles to check.
                /// </param>
                public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
                        icw2elem.K_CLIENT_LOCATION kLocation) {
                    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
                }
                
                /// <summary>
                /// Pass through Dialog Expression modify of
                /// this client.
                /// </summary>
                /// <param name="item">
                /// Additive informations including
                /// modified Expression as first
                /// character followed by commata
                /// separated parameters.
                /// </param>
                public void ModifyExpressionDlg(string item) {
                    // The expression string is passed through whole. Splitting it into parameters
                    // is left to the helper.
                    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
                }
                
                public List<icw2meta.ADAnnotation> Annotation {
                    get {
                        return ADClientAbleImpl.AnnotationImpl(this);
                    }
                }
                
                public List<icw2model.MESection> Section {
                    get {
                        return ADClientAbleImpl.SectionImpl(this);
                    }
                }
                
                public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
                    get {
                        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
                    }
                }
                
                public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
                    get {
                        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
                    }
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Call of the classifier pass through the value oh reference 
                /// list data.
                /// Use the returned arg to support user dialog with pick or 
                /// combobox
                /// lists.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Extern expose apply classifier pass through values oh 
                /// reference list data. Benutze die zurückgegebene zutat zum 
                /// unterstützen Sie Anwenderdialogs mit 
                /// Aufnahme- oder kombinierten boxlists.</para>
                /// </para>
                /// </summary>
                /// <param name="kVOcl">
                /// <para>English:
                /// <para>
                /// <para>The class of the type of 
                /// the value objects to be returned. The notion 
                /// of type conforming class is used 
                /// to include sub typed value objects 
                /// in the value set.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="kVAttr">
                /// <para>English:
                /// <para>
                /// <para>Attribute id that determines the owner of 
                /// value objects to be returned. 
                /// It is possible to pass generic M2 attributes 
                /// icw2elem.K_VATTR.M2AsgnDst, icw2elem.K_VATTR.M2AsgnSrc, 
                /// icw2elem.K_VATTR.M2AsgnCont owner element type property 
                /// classification
                /// spaces are irrelevant for the selection of id, 
                /// besitzer and werte.
                /// </para>
                /// </para>
                /// </param>
                public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                        icw2elem.K_VATTR kVAttr, 
                        System.Type kVOcl, 
                        bool isExact) {
                    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
                            this, 
                            kVAttr, 
                            kVOcl, 
                            isExact);
                }
                
                /// <summary>
                /// Returns the name, icon and a flag for hide/show
                /// parts of Roles/RoleTypes that can be used
                /// as root element for the
                /// folder-hierarchy-based selection dialog.
                /// </summary>
                /// <param name="ohFolder">
                /// <para>English:
                /// <para>
                /// <para>If client is not supplier of folder 
                /// relation use this non-null folder for considering 
                /// available RealizationFolder and ContentFolder 
                /// menus together with the role (e.g. icw2elem
                /// K_CONTASGN.AsgnCont) and the object kind to be 
                /// realized (e.g. icw2elem.K_TYPE.Clone) as a 
                /// selector. If you already call with an object 
                /// from RealizationFolder/ContentFolder or 
                /// SuggestionFolder (as client) then 
                /// use null reference here.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="role">
                /// <para>English:
                /// <para>
                /// <para>The role of the desired element within 
                /// the client relationship direction (e.g. 
                /// icw2elem.K_CONTASGN.AsgnDst).
                /// </para>
                /// </para>
                /// </param>
                /// <param name="kVOcl">
                /// <para>English:
                /// <para>
                /// <para>Value class filter in reverse 
                /// direction.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="kVAttr">
                /// <para>English:
                /// <para>
                /// <para>Attribute class filter in reverse 
                /// direction.
                /// </para>
                /// </para>
                /// </param>
                public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
                        icw2elem.ELM2Class ohFolder, 
                        icw2elem.K_CONTASGN role, 
                        System.Type kVOcl, 
                        icw2elem.K_VATTR kVAttr) {
                    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                            this, 
                            ohFolder, 
                            role, 
                            kVOcl, 
                            kVAttr);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns the name, icon and a flag for hide/show parts of 
                /// the RealizationFolder, ContentFolder and SuggestionFolder 
                /// menu, which additionally are tab page objects for the 
                /// reverse direction. Reverse direction is determined by content 
                /// assignment kind. 
                /// In case of content assignment the content menu is 
                /// put into the tab page menu.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Ergibt den Namen, das Ikon und eine 
                /// Flagge "verbergen/anzeigt" der nutzbaren Teile des 
                /// RealizationFolder, ContentFolders und SuggestionFolders. 
                /// Falls im anforderen der RealizationFolder oder ContentFolder 
                /// als Gastgeber verwendet wird, wird ein Reverse ausliest 
                /// extra für die Tabulatorseitenobjekte auftreten. Der Reverse 
                /// ausliest ist durch die Inhaltsdatenzuordnungsart 
                /// bestimmt. Im Falle der Inhaltsdatenzuordnung 
                /// wird die Inhaltsmenüzugabe unter dem Tabulatorseitenmenü 
                /// angezeigt.</para>
                /// </para>
                /// </summary>
                /// <param name="ohFolder">
                /// <para>English:
                /// <para>
                /// <para>If client is not supplier of folder 
                /// relation use this non-null folder for considering 
                /// available RealizationFolder and ContentFolder 
                /// menus together with the role (e.g. icw2elem
                /// K_CONTASGN.AsgnCont) and the object kind to be 
                /// realized (e.g. icw2elem.K_TYPE.Clone) as a 
                /// selector. If you already call with an object 
                /// from RealizationFolder/ContentFolder or 
                /// SuggestionFolder (as client) then 
                /// use null reference here.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="role">
                /// <para>English:
                /// <para>
                /// <para>The role of the desired element within 
                /// the client relationship direction (e.g. 
                /// icw2elem K_CONTASGN.AsgnDst).
                /// </para>
                /// </para>
                /// </param>
                public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
                        icw2elem.ELM2Class ohFolder, 
                        icw2elem.K_CONTASGN role, 
                        System.Type kVOcl, 
                        icw2elem.K_VATTR kVAttr) {
                    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                            this, 
                            ohFolder, 
                            role, 
                            kVOcl, 
                            kVAttr);
                }
                
                /// <summary>
                /// Return Out Param
                /// description of the user dialog.
                /// </summary>
                public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
                    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
                }
                
                /// <summary>
                /// Try to delete cell object and if not succeeded, then try to delete current container object.
                /// </summary>
                /// <param name="ohCell">Table cell.</param>
                /// <param name="strValue">String representation of NewDst.</param>
                /// <param name="seqValue">Sequence of new Dst.</param>
                public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
                        icw2meta.MM2TypedElement ohCell, 
                        string strValue, 
                        System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
                    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
                            this, 
                            ohCell, 
                            strValue, 
                            seqValue);
                }
                
                /// <summary>
                /// Return out param additive informations
                /// for limiting the tabulator cell values.
                /// </summary>
                /// <param name="ohCell">
                /// Cell object for which the
                /// tablecell value list is requested.
                /// </param>
                /// <param name="strPattern">
                /// Pattern filter.
                /// </param>
                /// <param name="withName">
                /// With identifier flag.
                /// </param>
                public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
                        icw2meta.MM2TypedElement ohCell, 
                        string strPattern, 
                        bool withName) {
                    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
                            this, 
                            ohCell, 
                            strPattern, 
                            withName);
                }
                
                public icw2meta.ARG_TabCell GetTabCell(
                        icw2elem.ELElement item) {
                    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
                }
                
                /// <summary>
                /// Return out param additive informations
                /// for limiting the actual cell content within the dialog.
                /// </summary>
                /// <param name="ohTmpl">
                /// Template object that
                /// describes the table.
                /// </param>
                /// <param name="kVOcl">
                /// Value class filter in reverse direction.
                /// </param>
                /// <param name="kVAttr">
                /// Attribute class filter in reverse direction.
                /// </param>
                /// <param name="strPattern">
                /// Pattern filter.
                /// </param>
                /// <param name="withName">
                /// With identifier flag.
                /// </param>
                public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                        icw2meta.MMCreateTemplate ohTmpl, 
                        System.Type kVOcl, 
                        icw2elem.K_VATTR kVAttr, 
                        string strPattern, 
                        bool withName) {
                    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                            this, 
                            ohTmpl, 
                            kVOcl, 
                            kVAttr, 
                            strPattern, 
                            withName);
                }
                
                /// <summary>
                /// Return out param all possible informations
                /// for aggregating the client dialog.
                /// </summary>
                /// <param name="kVOcl">
                /// Value class filter in reverse direction.
                /// </param>
                /// <param name="isExact">
                /// Direct or deep class check.
                /// </param>
                /// <param name="kVAttr">
                /// Attribute class filter in reverse direction.
                /// </param>
                /// <param name="strType">
                /// Type filter in reverse direction,
                /// invalid strings are considered as
                /// no filter condition.
                /// </param>
                /// <param name="strAttr">
                /// Attribute filter in reverse direction,
                /// invalid strings are considered as
                /// no filter condition.
                /// </param>
                /// <param name="ohElem">
                /// Element for aggregating the
                /// current client content.
                /// </param>
                /// <param name="hasVAttrSecond">
                /// Has a second attribute or not.
                /// </param>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// Color label.
                /// </param>
                public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
                        System.Type kVOcl, 
                        bool isExact, 
                        icw2elem.K_VATTR kVAttr, 
                        string strType, 
                        string strAttr, 
                        icw2meta.ADClientAble ohElem, 
                        bool hasVAttrSecond, 
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantText) {
                    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                            this, 
                            kVOcl, 
                            isExact, 
                            kVAttr, 
                            strType, 
                            strAttr, 
                            ohElem, 
                            hasVAttrSecond, 
                            wantColor, 
                            strColorLabel, 
                            wantText);
                }
                
                public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
                    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
                }
                
                /// <summary>
                /// Return Out Param
                /// tab document with all relationtypes
                /// between two separate classes
                /// refering to the client itself 
                /// (not a collection).
                /// </summary>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// The name of the color label.
                /// </param>
                /// <param name="seqPropHidden">
                /// Specifies the filter list value
                /// space
                /// </param>
                public icw2meta.ARG_TabElement GetTabElement(
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantText, 
                        System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
                    return ADM2AttrModifyAbleImpl.GetTabElementImpl(
                            this, 
                            wantColor, 
                            strColorLabel, 
                            wantText, 
                            seqPropHidden);
                }
                
                /// <summary>
                /// Return Out Param
                /// tab document with all relationtypes
                /// between two separate classes
                /// refering to the client itself 
                /// (not a collection).
                /// </summary>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// The name of the color label.
                /// </param>
                /// <param name="seqPropHidden">
                /// Specifies the filter list value space
                /// </param>
                public icw2meta.ARG_TabElementRowList GetTabElementRowList(
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantText, 
                        System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
                    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                            this, 
                            wantColor, 
                            strColorLabel, 
                            wantText, 
                            seqPropHidden);
                }
                
                public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
                    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
                }
                
                /// <summary>
                /// Return Out Param
                /// tab document of all relationships
                /// between two separate classes
                /// referring to the client.
                /// </summary>
                /// <param name="kVOcl">
                /// Value class filter in reverse direction.
                /// </param>
                /// <param name="isExact">
                /// Direct or deep class check.
                /// </param>
                /// <param name="kVAttr">
                /// Attribute class filter in reverse direction.
                /// </param>
                /// <param name="strType">
                /// Type filter in reverse direction,
                /// invalid strings are considered as
                /// no filter condition.
                /// </param>
                /// <param name="strAttr">
                /// Attribute filter in reverse direction,
                /// invalid strings is considered as
                /// no filter condition.
                /// </param>
                /// <param name="ohElem">
                /// Element for aggregating the current client content.
                /// </param>
                /// <param name="hasVAttrSecond">
                /// Has a second attribute or not.
                /// </param>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// The name of the color label.
                /// </param>
                public icw2meta.ARG_TabRowList GetTabRelshipList(
                        System.Type kVOcl, 
                        bool isExact, 
                        icw2elem.K_VATTR kVAttr, 
                        string strType, 
                        string strAttr, 
                        icw2meta.ADClientAble ohElem, 
                        bool hasVAttrSecond, 
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantText) {
                    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                            this, 
                            kVOcl, 
                            isExact, 
                            kVAttr, 
                            strType, 
                            strAttr, 
                            ohElem, 
                            hasVAttrSecond, 
                            wantColor, 
                            strColorLabel, 
                            wantText);
                }
                
                /// <summary>
                /// Return Out Param
                /// Tab document of all relationships
                /// between two separate classes
                /// referring to the client.
                /// </summary>
                /// <param name="kVOcl">
                /// Value class filter in reverse direction.
                /// </param>
                /// <param name="isExact">
                /// Direct or deep class check.
                /// </param>
                /// <param name="kVAttr">
                /// Attribute class filter in reverse direction.
                /// </param>
                /// <param name="strType">
                /// Type filter in reverse direction,
                /// invalid strings are considered as
                /// no filter condition.
                /// </param>
                /// <param name="strAttr">
                /// Attribute filter in reverse direction,
                /// invalid strings is considered as
                /// no filter condition.
                /// </param>
                /// <param name="ohElem">
                /// Element for aggregating the
                /// current client cotent.
                /// </param>
                /// <param name="hasVAttrSecond">
                /// Has a second attribute or not.
                /// </param>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// Color label.
                /// </param>
                public icw2meta.ARG_TabRowList GetTabRowList(
                        System.Type kVOcl, 
                        bool isExact, 
                        icw2elem.K_VATTR kVAttr, 
                        string strType, 
                        string strAttr, 
                        icw2meta.ADClientAble ohElem, 
                        bool hasVAttrSecond, 
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantText) {
                    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                            this, 
                            kVOcl, 
                            isExact, 
                            kVAttr, 
                            strType, 
                            strAttr, 
                            ohElem, 
                            hasVAttrSecond, 
                            wantColor, 
                            strColorLabel, 
                            wantText);
                }
                
                /// <summary>
                /// Return out param additive informations
                /// for limiting the actual cell content within the dialog.
                /// </summary>
                /// <param name="wantColor">
                /// Flag to indicate whether within
                /// the tab representation color
                /// icons are requested.
                /// </param>
                /// <param name="strColorLabel">
                /// The name of the color label.
                /// </param>
                /// <param name="wantTemplate">
                /// Specifies whether the client
                /// wants to evaluate CreateTemplates.
                /// </param>
                /// <param name="seqType">
                /// Sequence of Types which the client,
                /// which are filtered by a list
                /// of types.Used to provide a role based
                /// tab document.
                /// </param>
                public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
                        bool wantColor, 
                        string strColorLabel, 
                        bool wantTemplate, 
                        System.Collections.Generic.IList<System.Type> seqType) {
                    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                            this, 
                            wantColor, 
                            strColorLabel, 
                            wantTemplate, 
                            seqType);
                }
                
                /// <summary>
                /// Recalculate the ADF Dialog.
                /// </summary>
                /// <param name="seq">
                /// Modification based information
                /// part of given ADUrlObject.
                /// </param>
                public void F2ModifyByM2Attr(
                        System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) {
                    // The whole sequence goes in one call.
                    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
                            this, 
                            seq);
                }
                
                /// <summary>
                /// Change Cell Value.
                /// </summary>
                /// <param name="ohCell">
                /// Cell object.
                /// </param>
                /// <param name="strValue">
                /// String representation of new destination objects.
                /// </param>
                /// <param name="seqValue">
                /// Sequence of new destination objects.
                /// </param>
                public void TabCellModify(
                        icw2meta.MM2TypedElement ohCell, 
                        string strValue, 
                        System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
                    // strValue and seqValue both describe the new value and are sent together.
                    ADM2AttrModifyAbleImpl.TabCellModifyImpl(
                            this, 
                            ohCell, 
                            strValue, 
                            seqValue);
                }
                
                /// <summary>
                /// Create elements according to a create template.
                /// </summary>
                /// <param name="ohTmpl">
                /// Create template that describes the table.
                /// </param>
                /// <param name="kVOcl">
                /// Value class filter in reverse direction.
                /// </param>
                /// <param name="kVAttr">
                /// Attribute class filter in reverse direction.
                /// </param>
                /// <param name="seqElem">
                /// The tabulator document based
                /// identifiers.
                /// </param>
                public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
                        icw2meta.MMCreateTemplate ohTmpl, 
                        System.Type kVOcl, 
                        icw2elem.K_VATTR kVAttr, 
                        System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) {
                    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
                            this, 
                            ohTmpl, 
                            kVOcl, 
                            kVAttr, 
                            seqElem);
                }
                
                /// <summary>
                /// Modify element from the tabulator document.
                /// </summary>
                /// <param name="seqCell">
                /// Modification based information.
                /// </param>
                public void TabElementModify(
                        System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) {
                    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
                }
                
                /// <summary>
                /// Retrieves the expanded text from a property that text belongs to this element.
                /// </summary>
                /// <param name="refObj">
                /// Text prop object that has to be observed.
                /// </param>
                /// <param name="pattern">
                /// Text label pattern (Regular Expression).
                /// </param>
                public string GetTextExpandedValue(
                        icw2meta.MMText refObj, 
                        string pattern) {
                    return MMTextAbleImpl.GetTextExpandedValueImpl(
                            this, 
                            refObj, 
                            pattern);
                }
                
                /// <summary>
                /// Retrieves the plain text from a property that text belongs to this element.
                /// </summary>
                /// <param name="refObj">
                /// Text prop object that has to be observed.
                /// </param>
                /// <param name="pattern">
                /// Text label pattern (Regular Expression).
                /// </param>
                public string GetTextStringValue(
                        icw2meta.MMText refObj, 
                        string pattern) {
                    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
                }
                
                /// <summary>
                /// Returns the URIs stored in this element.
                /// </summary>
                public List<string> URIList {
                    get {
                        return MMTextAbleImpl.URIListImpl(this);
                    }
                }
                
                /// <summary>
                /// Returns the rich text from a property that text belongs to this element.
                /// </summary>
                /// <param name="refObj">
                /// Text prop object that has to be observed.
                /// </param>
                /// <param name="pattern">
                /// Text label pattern (Regular Expression).
                /// </param>
                public string GetFlowValue(
                        icw2meta.MMText refObj, 
                        string pattern) {
                    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
                }
                
                /// <summary>
                /// Retrieves the expanded rich text from a property that text belongs to this element.
                /// </summary>
                /// <param name="refObj">
                /// Text prop object that has to be observed.
                /// </param>
                /// <param name="pattern">
                /// Text label pattern (Regular Expression).
                /// </param>
                public string GetFlowExpandedValue(
                        icw2meta.MMText refObj, 
                        string pattern) {
                    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
                }
                
                public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(
                        string pattern, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
                    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(
                            this, 
                            pattern, 
                            behaviourFlags);
                }
                
                public List<icw2meta.MMText> Text {
                    get {
                        return MMTextAbleImpl.TextImpl(this);
                    }
                }
                
                public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
                    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
                }
                
                public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(
                        System.Collections.Generic.IList<icw2meta.MMText> seqText, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(
                            this, 
                            seqText, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Return out param
                /// description of the user dialog.
                /// </para>
                /// </para>
                /// </summary>
                public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
                    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Return Out Param
                /// Text and multitext for
                /// the client - presentable as
                /// a tabulator.
                /// </para>
                /// </para>
                /// </summary>
                public icw2meta.ARG_MMTextValueList GetModifyTextValues() {
                    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>DM Versioned Outputfree Rtf Stream Modify.
                /// Set Flow documents (only rich text strings).
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>DM Ausgabevorbehalten Rtf Stream Modifikation. Setze
                /// das Flussdokument (nur für richtige Textketten).</para>
                /// </para>
                /// </summary>
                /// <param name="seqText">
                /// <para>English:
                /// <para>
                /// <para>A sequence of pointers to
                /// the properties that describe the
                /// Text that the client displays.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="seqRichValue">
                /// <para>English:
                /// <para>
                /// <para>The new values of the
                /// Text string properties.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="seqPlainValue">
                /// <para>English:
                /// <para>
                /// <para>The new values of the
                /// Text properties with no formatting.
                /// </para>
                /// </para>
                /// </param>
                public void ModifyFlowDocuments(
                        System.Collections.Generic.IList<icw2meta.MMText> seqText, 
                        System.Collections.Generic.IList<string> seqRichValue, 
                        System.Collections.Generic.IList<string> seqPlainValue) {
                    MMTextAbleImpl.ModifyFlowDocumentsImpl(
                            this, 
                            seqText, 
                            seqRichValue, 
                            seqPlainValue);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Change Text and multitext for the client - 
                /// presentable as a dialog.
                /// </para>
                /// </para>
                /// </summary>
                /// <param name="seqText">
                /// <para>English:
                /// <para>
                /// <para>A sequence of pointers to
                /// the properties that describe the
                /// Text that the client displays.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="seqValue">
                /// <para>English:
                /// <para>
                /// <para>The new values of the
                /// Text and multitext properties.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="seqDefault">
                /// <para>English:
                /// <para>
                /// <para>Turns the element default
                /// flag on or off.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="checkCnstr">
                /// <para>English:
                /// <para>
                /// <para>If true, the change will be
                /// iff no constraints are affected.
                /// </para>
                /// </para>
                /// </param>
                public void ModifyTextValuesDlg(
                        System.Collections.Generic.IList<icw2meta.MMText> seqText, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    MMTextAbleImpl.ModifyTextValuesDlgImpl(
                            this, 
                            seqText, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
                
                public List<icw2meta.MMTextValue> GetOwnedTextValue(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
                    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
                }
                
                public bool HasLabel(string pattern) {
                    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
                }
                
                public bool GetLabelBoolValue(
                        icw2meta.MMLabel refObj, 
                        string pattern) {
                    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
                }
                
                public string GetLabelColor(string pattern) {
                    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>Returns or sets the visual label on the element.
                /// The visual label is additional meta information on the ELement 
                /// that provides more info about the context (relationship) 
                /// in which the element is displayed or edited.
                /// The string parameter is parsed character by character 
                /// as a sequence of custom tag strings until it is empty.
                /// The non-tag string is considered as title string 
                /// and becomes the actually displayed name string 
                /// of the element until changed ( be empty string if this never 
                /// should happen). Any element tags that are preceded by 
                /// a generic L tag are displayed in the element label 
                /// in the order they appear in the string. Element tags that 
                /// aren't preceded (i.e. are at the beginning of the label 
                /// string ) by a generic L tag are displayed to the left or to 
                /// the top of the element in the order they appear in the string.
                /// Custom tag strings have to be delimited by < and > charaters.
                /// The custom tag string itself consists of the paramenter 
                /// string, immediatly following the opening end tag character, 
                /// and the assignment of this parameter string to the VM2Attribute 
                /// that specifies where the label appears. This assignment is 
                /// preceded by a '-' character.The parameter string is a non-empty 
                /// sequence of characters, different from a comma ','.
                /// The one and only exception to this rule is that it is valid 
                /// to have the empty string ( '' or "" ) as the parameter string 
                /// for the 'G' tag.
                /// </para>
                /// <para>Deutsch:</para>
                /// <para>Das Elementanmarkungsattribut ermittelnd/setzend.
                /// Das Anmarkungsattribut ist zusätzliche metaform Information 
                /// über das Element,      die darstellt und mehr Information bietet 
                /// über die Ortsangabe (Beziehung) dieses Elements, auf dem dieses
                /// Element redigiert wird (berarbeitet). Der String Parameter wird 
                /// analysiert zeichenweise als Folge von herkömmlichen Anmarkungsstrings 
                /// bis er leer ist. Das non-Anmarkungsattribut wird als richtiges Element 
                /// angesehen und wird der tatsächliche angezeigte Namens-String des Elementes
                /// bis geändert (falls sich dies bis auf weiteres ereignen sollte). Jedes 
                /// Element, dem herkömmliche Anmarkungsstrings vorangehen, wird (In der 
                /// Reihenfolge, in der sie auftreten) Das Anmarkungsattribut des Elements anzeigen.
                /// Element Anmarkungsstrings, dessen Vorherigkeit ist (es doch am Anfang 
                /// der Anmarkungsstringreihenfolge ist, die durch eine allgemeine L-Anmarkung 
                /// angezeigt wird) werden zur linken Seite oder an der Wurzel des Elements in 
                /// der Reihenfolge angezeigt, in der sie wirken in folge. Anmarkungsstrings verlangen,
                /// dass die Zeichen "<>" abgrenzt werden. Der herkömmliche Anmarkungsstringwerkzeugkasten 
                /// selbst besteht aus dem Exegese-Parameter, der direkt der offenen Endprüfungsziffer 
                /// folgt und dem Zusammenfassung dieses Exegese-Parameters für VM2Attribute, das bestimmt, 
                /// wo der Schild der Redefinition erscheint beziehungsweise. Dieser Zusammenfassung ist 
                /// das "-" Zeichen vorangegangen. Der Exegese-Parameter ist eine nicht leere Folge von 
                /// Zeichen. Ein Zeichen abweichend von dem Zeichenpulver ",". Die einzige Ausnahme hinsichtlich 
                /// dieser Regel ist, dass sie er "), um die Exegese-Parameterkette dafür das allgemeine 
                /// tiefgestellte L fährt, um gueltig zu haben. '<L>', "<L>" oder '<L>' zu sein.</para>
                /// </para>
                /// </summary>
                public string LabelInfo {
                    get {
                        return MMLabelAbleImpl.LabelInfoImpl(this);
                    }
                    set {
                        // The label string is forwarded unparsed, and any tag parsing takes place
                        // beyond this class.
                        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
                    }
                }
                
                public int GetLabelLongValue(
                        icw2meta.MMLabel refObj, 
                        string pattern) {
                    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
                }
                
                public string GetLabelStringValue(
                        icw2meta.MMLabel refObj, 
                        string pattern) {
                    return MMLabelAbleImpl.GetLabelStringValueImpl(
                            this, 
                            refObj, 
                            pattern);
                }
                
                public List<string> GetLabelValueList(bool mode) {
                    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
                }
                
                public List<icw2meta.MMLabel> GetLabel(
                        string pattern, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
                    return MMLabelAbleImpl.GetLabelImpl(
                            this, 
                            pattern, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// Returns the value of MMLabel Objects which satisfy the 
                /// given criterion.
                /// </summary>
                /// <param name="pattern">
                /// The pattern that the MMLabel Objects have to 
                /// satisfy.
                /// </param>
                /// <param name="behaviourFlags">
                /// Argument for method behaviour management.
                /// For more details see description in icw2elem.K_CONTROL_OPTION.
                /// </param>
                public List<T> GetLabelValueByPattern<T>(
                        string pattern, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
                    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(
                            this, 
                            pattern, 
                            behaviourFlags);
                }
                
                /// <summary>
                /// Return Out Param
                /// all labels and values
                /// for the client.
                /// </summary>
                public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
                    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
                }
                
                /// <summary>
                /// Set label values identified by name.
                /// </summary>
                /// <param name="seqName">
                /// The name of the label.
                /// </param>
                /// <param name="seqValue">
                /// The new values of the
                /// label.
                /// </param>
                /// <param name="seqDefault">
                /// Turns the element default
                /// flag on or off.
                /// </param>
                /// <param name="checkCnstr">
                /// If true, the change will be
                /// iff no constraints are affected.
                /// </param>
                public void ModifyLabelValuesByName(
                        System.Collections.Generic.IList<string> seqName, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    // The three lists are passed in parallel and unchanged. Matching their lengths
                    // is not checked here.
                    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(
                            this, 
                            seqName, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
                
                public List<T> GetOwnedLabelValSpec<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
                    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                public List<icw2model.MEAttachment> GetAssignedAttachment(
                        string pattern, 
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
                    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(
                            this, 
                            pattern, 
                            behaviourFlags);
                }
                
                public icw2model.MEAttachment DefaultAttachment {
                    get {
                        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
                    }
                    set {
                        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
                    }
                }
                
                public List<icw2model.MEAttachmentAssign> AttachmentAssign {
                    get {
                        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
                    }
                }
                
                public List<icw2model.MEAttachment> GetOwnedAttachment(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
                    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
                }
                
                public List<T> GetValueReUseAble<T>(
                        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
                    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
                            this, 
                            behaviourFlags);
                }
                
                public void SetValueReUseAble(
                        List<icw2elem.ELValueReUseAble> newVal) {
                    // The given list is handed to the helper as is.
                    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
                }
                
                /// <summary>
                /// Reads the full attribute set of this element as one argument object.
                /// </summary>
                internal icw2dm.ARG_DMTypedChildExpression GetDMTypedChildExpression() {
                    return GetDMTypedChildExpressionImpl(this);
                }
                
                internal static icw2dm.ARG_DMTypedChildExpression GetDMTypedChildExpressionImpl(
                        icw2dm.DMTypedChildExpression id) {
                    // Unlike the views above, this request uses the typed child expression class
                    // and a modify command. It sends no ARG_View, only the login and target id.
                    SrvConnection connection = id.Context.Connection;
                    SrvMemTelegram th = new SrvMemTelegram(
                            SrvDataTelegram.DataTelType.ClientTelType, 
                            SrvDataTelegram.DataTelTab.MOF2ObjectTab);
                    th.PutEnum(icw2elem.K_VOCL.DMTypedChildExpression);
                    th.PutEnum(icw2elem.K_CMD.EntModifyReq);
                    // As in the views, a missing login is still written as a null id, so the
                    // layout stays fixed.
                    ADLogin login = null;
                    if (id.Context.Login!=null) {
                        login = id.Context.Login.AsExcellence.LoginId;
                    }
                    th.PutId(login);
                    th.PutId(id);
                    SrvMemTelegram rh = (SrvMemTelegram) connection.SendAndReceive(
                            th);
                    // The result is null when the reply carries no argument header.
                    icw2dm.ARG_DMTypedChildExpression ret = null;
                    int count;
                    K_ARGTAG tag;
                    // GetARGHeader yields the tag and the count. The tag is read but not checked.
                    if (rh.GetARGHeader(out tag, out count)) {
                        ret = new icw2dm.ARG_DMTypedChildExpression();
                        // The argument is registered under the reply's count before it is
                        // unmarshalled. References are resolved only after the whole argument has
                        // been read, and that order must be kept.
                        rh.RegisterArg(count, ret);
                        ret.Unmarshal(rh, id.Context);
                        ret.ResolveReferences(rh);
                    }
                    return ret;
                }
                
                internal icw2elem.ARG_Info GetInfo(
                        icw2elem.ELElement ohRef, 
                        icw2elem.K_CW2 cWhat, 
                        string pattern, 
                        int kind, 
                        int mode, 
                        int selLimit, 
                        int useTranslation) {
                    // All parameters are forwarded unchanged to the element helper.
                    return ELElementImpl.GetInfoImpl(
                            this, 
                            ohRef, 
                            cWhat, 
                            pattern, 
                            kind, 
                            mode, 
                            selLimit, 
                            useTranslation);
                }
                
                internal List<icw2elem.ELElement> GetView(
                        icw2elem.ELElement ohRef, 
                        Type voclTrg, 
                        icw2elem.K_VW2 vWhat, 
                        string pattern, 
                        int kind, 
                        int mode, 
                        int selLimit, 
                        bool isExact, 
                        bool sortIt, 
                        int cmp, 
                        icw2elem.ELElement ohStereo, 
                        bool isExactStereotype) {
                    // All twelve parameters are forwarded unchanged and in order. VoclTrg and cmp
                    // play the same roles as the header fields in the views above.
                    return ELElementImpl.GetViewImpl(
                            this, 
                            ohRef, 
                            voclTrg, 
                            vWhat, 
                            pattern, 
                            kind, 
                            mode, 
                            selLimit, 
                            isExact, 
                            sortIt, 
                            cmp, 
                            ohStereo, 
                            isExactStereotype);
                }
                
                internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
                    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
                }
                
                internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
                    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
                }
                
                internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
                    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
                }
                
                internal string GetHistoryValue() {
                    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
                }
                
                internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
                    return ADClientAbleImpl.GetDTreeImpl(this, item);
                }
                
                internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
                        icw2elem.ELM2Class ohFolder, 
                        icw2elem.K_CONTASGN role, 
                        Type kVOcl, 
                        icw2elem.K_VATTR kVAttr) {
                    return ADClientAbleImpl.GetDialogFolderCreateImpl(
                            this, 
                            ohFolder, 
                            role, 
                            kVOcl, 
                            kVAttr);
                }
                
                internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(
                        System.Collections.Generic.IList<icw2meta.MMText> seqText, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
                            this, 
                            seqText, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Return Out Param
                /// Flow for the description of the user dialog.
                /// </para>
                /// </para>
                /// </summary>
                internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
                    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Return Out Param
                /// Flow documents for
                /// the client - presentable as a call by reference stream.
                /// </para>
                /// </para>
                /// </summary>
                internal icw2meta.ARG_TextReq GetSTG() {
                    return MMTextAbleImpl.GetSTGImpl(this);
                }
                
                internal void ModifyFlowValuesDlg(
                        System.Collections.Generic.IList<icw2meta.MMText> seqText, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    MMTextAbleImpl.ModifyFlowValuesDlgImpl(
                            this, 
                            seqText, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
                
                /// <summary>
                /// <para>English:
                /// <para>
                /// <para>
                /// Change Flow documents.
                /// </para>
                /// </para>
                /// </summary>
                /// <param name="seqValue">
                /// <para>English:
                /// <para>
                /// <para>The new values of the
                /// Flow string properties.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="seqDefault">
                /// <para>English:
                /// <para>
                /// <para>Turns the element default flag on or off.
                /// </para>
                /// </para>
                /// </param>
                /// <param name="checkCnstr">
                /// <para>English:
                /// <para>
                /// <para>If true, the change will be iff no constraints
                /// are affected.
                /// </para>
                /// </para>
                /// </param>
                internal void ModifySTG(
                        System.Collections.Generic.IList<string> seqName, 
                        System.Collections.Generic.IList<string> seqValue, 
                        System.Collections.Generic.IList<bool> seqDefault, 
                        bool checkCnstr) {
                    // The lists are forwarded in parallel and unchanged.
                    MMTextAbleImpl.ModifySTGImpl(
                            this, 
                            seqName, 
                            seqValue, 
                            seqDefault, 
                            checkCnstr);
                }
    }
}
