using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side wrapper for a read-link action in the repository. Its identity comes from SrvId.
    /// Nearly every interface member forwards this object to a shared static helper of that
    /// interface. Only Maintain, Result and GetANReadLink build their own server telegrams below.
    /// </summary>
    internal class ANReadLinkImpl :
        SrvId,
        ANReadLink,
        ANLink,
        ANAction,
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        ACExecutableNode,
        ACActivityNode,
        ADHistoryAble,
        ADFindAble,
        MEConstraintAble,
        MEModelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELRedefAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        MEStereotypeAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELValueContainerAble,
        METermAble,
        MECommentAble,
        MENamespaceAsgnAble,
        MENamedElement,
        MMLabelTextAttachmentAble,
        MMTextAble,
        MMLabelAble,
        MMAttachmentAble
    {

        #region ELElement Member

        /// <summary>
        /// Anfordern das Element
        /// </summary>
        /// <returns></returns>
        public void Maintain()
        {
            // Forwards to the static helper in this class, which sends the maintain command over
            // the element's connection.
            MaintainImpl( this );
        }

        #endregion


        #region ANReadLink Members

        /// <summary>
        /// Ergebnis
        /// </summary>
        public ANOutputPin Result
        {
            get
            {
                // Each read asks the server again and may return null. Cache the value if it is
                // used more than once.
                return ResultImpl( this );
            }
        }

        #endregion

        #region ANReadLink Member


        /// <summary>
        /// Beziehungsenden
        /// </summary>
        /// <returns></returns>
        public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty =>
            ANLinkImpl.GetAssociationEndImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Neue Menge von Beziehungsenden
        /// </summary>
        /// <param name="newVal"></param>
        public void SetAssociationEnd( List<RenmeNia.API.icw2class.CLProperty> newVal )
        {
            // Replaces the whole set of association ends with newVal through the shared link
            // helper.
            ANLinkImpl.SetAssociationEndImpl( this, newVal );
        }


        /// <summary>
        /// Eingabewerte
        /// </summary>
        /// <returns></returns>
        public List<T> GetInputValue<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ANInputPin
        {
            // Input values are handled by the shared link helper and filtered to T.
            return ANLinkImpl.GetInputValueImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Link-Enden
        /// </summary>
        /// <returns></returns>
        public List<T> GetEndData<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ANLinkEndData
        {
            // Link end data is read through the shared link helper. T narrows the returned element
            // type.
            return ANLinkImpl.GetEndDataImpl<T>( this, behaviourFlags );
        }

        #endregion

        #region ANReadLink Member


        public bool IsMaintainAble
        {
            get
            {
                // Whether the element may be maintained is decided by the action helper, not by
                // ANReadLink itself.
                return ANActionImpl.IsMaintainAbleImpl( this );
            }
        }

        #endregion

        #region ANAction Member

        /// <summary>
        /// Steuer-Pins
        /// </summary>
        /// <returns></returns>
        public List<T> GetControlPin<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ANPin
        {
            // Control pins come from the generic action helper, filtered to T.
            return ANActionImpl.GetControlPinImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Objekt-Pins
        /// </summary>
        /// <returns></returns>
        public List<T> GetObjectPin<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ANPin
        {
            // Object pins come from the generic action helper, filtered to T.
            return ANActionImpl.GetObjectPinImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Execution
        /// </summary>
        public List<IAActionExecSpec> Execution
        {
            get
            {
                return ANActionImpl.ExecutionImpl(this);
            }
        }

        /// <summary>
        /// Eingabe-Parameter
        /// </summary>
        /// <returns></returns>
        public List<T> GetInput<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ANInputPin
        {
            // Input pins through the action helper. This is separate from GetInputValue on the
            // link interface.
            return ANActionImpl.GetInputImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Augabe-Parameter
        /// </summary>
        /// <returns></returns>
        public List<ANOutputPin> GetOutput( params K_CONTROL_OPTION[] behaviourFlags )
        {
            // Unlike the other pin getters this one is not generic and always returns ANOutputPin.
            return ANActionImpl.GetOutputImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Local-Precondition (Action-Level)
        /// </summary>
        public MESimpleConstraint LocalPrecondition
        {
            get
            {
                return ANActionImpl.LocalPreconditionImpl(this);
            }
        }

        /// <summary>
        /// Local-Postcondition (Action-Level)
        /// </summary>
        public MESimpleConstraint LocalPostcondition
        {
            get
            {
                return ANActionImpl.LocalPostconditionImpl(this);
            }
        }

        /// <summary>
        /// Interaction
        /// </summary>
        public IAInteraction Interaction
        {
            get
            {
                return ANActionImpl.InteractionImpl(this);
            }
        }

        /// <summary>
        /// Owner-Pin
        /// </summary>
        public ANActionInputPin OwnerPin
        {
            get
            {
                // The action input pin that owns this action, as resolved by the action helper.
                return ANActionImpl.OwnerPinImpl( this );
            }
        }

        #endregion

        #region ELNamespaceAble Member

        /// <summary>
        /// Importierte ModelElemente aller Package-Imports
        /// 
        /// Hinweis:
        /// - enthält kein ModelMember anderer Artt
        /// - soll ein rekursiver Abstieg über alle Importe in der Hierarchie gemacht werden, muss man den generischen
        ///   Typ auf ELNamespaceAble setzen
        /// </summary>
        public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELPackageAble
        {
            // Forwards the visibility filter kind unchanged. It is nullable, so null reaches the
            // helper as "no filter".
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Importierte Packages aller Package-Imports
        /// 
        /// Hinweis:
        /// - enthaelt keine Packages in der Vererbungshierarchie, da diese über ihren Namen referenziert werden
        /// </summary>
        public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELPackage
        {
            // Imported packages only. Packages in the inheritance chain are excluded, as the
            // summary states.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Explizit importierte ModelElemente (ElementImport)
        /// 
        /// Hinweis:
        /// - keine indirekten Importe wie bei GetImportedElement
        /// </summary>
        public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELNamespaceAsgnAble
        {
            // Explicit element imports only, with no indirect imports.
            return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Eigentuemer-Elemente nach Muster suchen
        /// 
        /// Hinweis:
        /// - es werden alle Element des Namespaces, welch auch von dem angeforderten Typ sind in einer Liste
        ///   zurückgegeben (eliminiert nicht übereinstimmende Typen)
        /// - als SecondaryKey wird die Liste der uebergeordneten Packages aufgebaut
        /// </summary>
        public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELNamespaceAsgnAble
        {
            // Pattern matching and type filtering are done by the namespace helper.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Direkt eigenen Elemente nach dem Muster suchen
        /// (unabhängig von ModelMemberKind und Visibility)
        /// 
        /// Hinweis:
        /// - es werden alle Element des Namespaces in einer Liste
        ///   zurückgegeben (eliminiert nicht übereinstimmende Typen)
        /// - als SecondaryKey wird die Liste der uebergeordneten Packages aufgebaut
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
         where T : ELNamespaceAsgnAble
        {
            // Direct members only, whatever their member kind or visibility.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Alle eigenen Elemente nach dem Muster suchen rekursiv 
        /// (unabhängig von ModelMemberKind und Visibility)
        /// 
        /// Hinweis:
        /// - es werden alle Element des Namespaces in einer Liste
        ///   zurückgegeben (eliminiert nicht übereinstimmende Typen)
        /// - als SecondaryKey wird die Liste der uebergeordneten Packages aufgebaut
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
         where T : ELNamespaceAsgnAble
        {
            // The recursive variant of GetOwnedMemberByPattern.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Alle eigenen Elemente nach dem Muster suchen (ignore case sensitiv) rekursiv 
        /// (unabhängig von ModelMemberKind und Visibility)
        /// 
        /// Hinweis:
        /// - es werden alle Element des Namespaces in einer Liste
        ///   zurückgegeben (eliminiert nicht übereinstimmende Typen)
        /// - als SecondaryKey wird die Liste der uebergeordneten Packages aufgebaut
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
         where T : ELNamespaceAsgnAble
        {
            // The same as the transitive search, but the pattern is compared without regard to
            // case.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
        }


        /// <summary>
        /// Eigentümer Elemente nach Pfad suchen
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
        {
            // The path is given as a list of member specifications and resolved by the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
        }




        /// <summary>
        /// Direkt eigenen ModelMember
        /// 
        /// Hinweis:
        /// - das NamespaceAsgn (ModelMember->Namespace) kann dabei gewählt worden sein, als sein Namespace gesetzt wurde (NAMESPACE) oder die Assoziation owner
        ///   dabei gesetzt wurde ( OWNER )
        /// </summary>
        public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELNamespaceAsgnAble
        {
            // Direct members, whether they were attached through the namespace or through the
            // owner association.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// ElementImport
        /// </summary>
        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELElementImport
        {
            // Returns the element imports owned by this namespace.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// PackageImport
        /// </summary>
        public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELPackageImport
        {
            // Returns the package imports owned by this namespace.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Liste der eigenen (referenzierten oder importierten) Constraint
        /// </summary>
        public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELConstraint
        {
            // Owned, referenced or imported constraints, filtered to T.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
        }
        #endregion

        #region ACExecutableNode Member

        /// <summary>
        /// Ausnahme-Eingabe
        /// </summary>
        public ACObjectNode ExceptionInput
        {
            get
            {
                // The object node that feeds exceptions into this node, through the
                // executable-node helper.
                return ACExecutableNodeImpl.ExceptionInputImpl( this );
            }
        }

        /// <summary>
        /// Behandlungsaktivitäten
        /// </summary>
        public List<T> GetHandlerBody<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ACExecutableNode
        {
            // Handler bodies, filtered to T.
            return ACExecutableNodeImpl.GetHandlerBodyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Protected Node
        /// </summary>
        public ACExecutableNode ProtectedNode
        {
            get
            {
                // The node protected by this one, as resolved by the helper.
                return ACExecutableNodeImpl.ProtectedNodeImpl( this );
            }
        }

        /// <summary>
        /// Builds a tree for choosing the partition to assign this node to.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
        {
            return ACExecutableNodeImpl.GetAssignPartitionImpl( this );
        }

        /// <summary>
        /// Ausnahmebehandlung
        /// </summary>
        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // Exception handlers attached to this node.
                return ACExecutableNodeImpl.ExceptionHandlerImpl( this );
            }
        }



        /// <summary>
        /// Recursive Abstieg über die Aktivitätshierarchie
        /// </summary>
        /// <returns></returns>
        /// <returns></returns>
        public List<ACExceptionHandler> GetHandler( params K_CONTROL_OPTION[] behaviourFlags )
        {
            // Collects handlers by walking down the activity hierarchy.
            return ACExecutableNodeImpl.GetHandlerImpl( this, behaviourFlags );
        }


        #endregion

        #region ELContainerAble Member

        /// <summary>
        /// rekursiver Abstieg durch alle eigenen ModelMember (Type ELContAsgnAble)
        /// -- benutzen rekursiven Abstieg in der Vererbungshierarchie
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // Recursive descent that also follows the inheritance hierarchy.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// rekursiver Abstieg durch alle eigenen ModelMember (Type ELContAsgnAble)
        /// -- berücksichtigt auch unaufgelöste Links
        /// -- benutzen rekursiven Abstieg in der Veererbungshierarchie
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // The same descent as above, but unresolved links are kept in the result.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// bestimmt abhängig vom im Voc gegebenen m2 Class ob redirection in ein
        /// DirectoryElement gemacht werden soll, falls ja,
        /// wird der Directory-Element (Folder, Package, Role) als ELContainerAble zurückgegeben,
        /// falls nein, der übergebene
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
        {
            // Returns either a directory element or this object, depending on the meta class in
            // refObj.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }


        /// <summary>
        /// liefert eine Liste von eigenen ModelMembern (auch selbst, falls die Art im gefordete Typ/Behaviour ist)
        /// 
        /// Hinweis: der rekursive Abstieg bzw. die Sortierung wird ausschließlich über die Owner-Hierarchie (owner-Objekt-Attribut) besimmt,
        /// somit bleibt die Vererbungshierarchie für dieses Verfahren ausdrücklich außer acht
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // The result includes this element itself when it matches T and kind. The descent
            // follows only the owner hierarchy.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Liste von eigenen ModelMembern rekursiver Abstieg
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // Recursive form of GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// eine Liste der eigenen ELRelshipBinDir Elemente, die auf das übergebene Element referenzieren
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRelshipBinDir
        {
            // Only owned relationships whose target is refObj are returned.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// liefert eine Liste der eigenen und referenzierten ELContAsgnAble rekursiven Abstieg
        /// 
        /// Hinweis: 
        /// - wie bei GetSelfAndOwnedElementTransitiveDown über die Owner-Hierarchie
        /// - zusätzlich werden nach den Owner-Beziehung bei der Berechung des rekursviven Abstiegs auch noch 
        ///   die "Reference"-Beziehungen vom Typ ELElementImport und ELPackageImport berücksichtigt, d.h. der Abstieg in den owned- und referenzierten Elementen
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // Descends through owner links and also through element and package imports.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Liste von eigenen sortierten ModelMembern für dieKriterien vom Tab_VAttr_Group, Type
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents( Type item )
        {
            // The sort criteria depend on the given type.
            return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        }

        /// <summary>
        /// sortiert eine Liste von eigenen ModelMembern nach der eigenen Sortierung
        /// </summary>
        public void SortContents( IList<ELElement> seq )
        {
            // Sorts seq in place by this container's own ordering.
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }

        /// <summary>
        /// Liste von eigenen ModelMembern Schritt 1
        /// </summary>
        public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContAsgnAble
        {
            // One step down only, without recursion.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        }

        /// <summary>
        /// Vom Element ausgehende ELRelshipBinDir
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRelshipBinDir
        {
            // Relationships whose source is this element.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Client-seitige Abhängigkeiten, Gegenstück zu ELElement::supplierDependency
        /// </summary>
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELDependency
        {
            // Client side of dependencies. The counterpart is GetSupplierDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        }

        #endregion


        #region ELNamedElement Member

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                // The name is read through the helper on each access.
                return ELNamedElementImpl.NameImpl( this );
            }
            set
            {
                // Sets the name through the helper. Rename and ModifyNameDlg take a
                // constraint-check flag, and this setter does not.
                ELNamedElementImpl.SetNameImpl( this, value );
            }
        }

        /// <summary>
        /// NameKind
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                // Reads the kind of name through the helper.
                return ELNamedElementImpl.NameKindImpl( this );
            }
            set
            {
                // Stores a new name kind through the helper.
                ELNamedElementImpl.SetNameKindImpl( this, value );
            }
        }

        /// <summary>
        /// Qualifizierter Anzeigename (ohne Typ)
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                // The display name without the type part.
                return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
            }
        }

        /// <summary>
        /// liefert qualifizierten Namen des Namespaces, der aus Sicht des übergebenen ELNamespaceAble sichtbar ist,
        /// d.h.
        /// 
        /// falls der Namespace als Import ist bei refObj, wird der Alias.Element Name generiert
        /// sonst virt ELElements::QualifiedName ausgewertet
        /// </summary>
        public string GetQualifiedName( ELNamespaceAble refObj )
        {
            // The result depends on refObj: an alias-qualified name when this element is imported
            // there.
            return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
        }

        /// <summary>
        /// vollstänging Qualifizierter Name (mit Typ)
        /// </summary>
        public string QualifiedTLName
        {
            // The fully qualified name including the type.
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl( this );
            }
        }

        /// <summary>
        /// Checks a proposed name before ModifyNameDlg is called.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck( string item )
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
        }

        /// <summary>
        /// checkCnstr says whether name constraints are checked during the change.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr )
        {
            ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
        }

        /// <summary>
        /// Renames with the same constraint-check flag as ModifyNameDlg.
        /// </summary>
        public void Rename( string name, bool checkCnstr )
        {
            ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
        }

        /// <summary>
        /// Anbieter-seitige Abhängigkeiten
        /// </summary>
        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELDependency
        {
            // Supplier side of dependencies. The counterpart is GetClientDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
        }

        #endregion

        #region ELDeleteAble Member

        /// <summary>
        /// Deletion is done entirely by the shared delete helper.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl( this );
        }

        #endregion

        #region ELElement Member

        /// <summary>
        /// Client-Id
        /// </summary>
        /// <returns></returns>
        public int ClientId
        {
            get
            {
                // The client id is read through the element helper.
                return ELElementImpl.ClientIdImpl( this );
            }
        }

        /// <summary>
        /// Unresolved-Flag
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                // Reads the unresolved flag through the element helper.
                return ELElementImpl.IsUnresolvedImpl( this );
            }
            set
            {
                // Writes the unresolved flag through the element helper.
                ELElementImpl.UnresolvedImpl( this, value );
            }
        }

        /// <summary>
        /// Bitmap
        /// </summary>
        /// <returns></returns>
        public string DisplayBitmap
        {
            get
            {
                // The display bitmap as a string from the element helper.
                return ELElementImpl.DisplayBitmapImpl( this );
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl( this );
            }
        }

        /// <summary>
        /// Font
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl( this );
            }
        }

        /// <summary>
        /// NSName
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl( this );
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl( this );
            }
        }

        /// <summary>
        /// Line
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl( this );
            }
        }


        public bool IsContainedInProfile
        {
            get
            {
                // True when the element lies inside a profile, as decided by the helper.
                return ELElementImpl.IsContainedInProfileImpl( this );
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl( this );
            }
        }

        /// <summary>
        /// mode is passed through unchanged to choose which mapping information is returned.
        /// </summary>
        public string GetElementMappingInformation( bool mode )
        {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode );
        }


        #endregion


        #region ELElement Member

        /// <summary>
        /// '!-Name suppressed if namekind!=model_name'
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                // The short name is left out when the name kind is not the model name, as the
                // summary notes.
                return ELElementImpl.DisplayNameShortImpl( this );

            }
        }


        /// <summary>
        /// eine Liste der ELElementen, die zu einem VAttr assignd werden können
        /// 
        /// Tab_VAttr_KindSelect von Create Tempalte im Element Dialog
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
           where T : ELElement
        {
            // Elements that can be assigned to the given VAttr kind.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        }



        /// <summary>
        /// ELM2Class, die das Element physisch repräsentiert
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // The classification that physically represents this element.
                return ELElementImpl.MetaClassificationImpl( this );
            }
        }

        /// <summary>
        /// Liste von out-Views von ELElement zu ELObject
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
          where T : ELObject
        {
            // Out-views along refObj, typed as ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        }


        /// <summary>
        /// Liste von out-Views von ELElement auf ELElement
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELElement
        {
            // Out-views along refObj that follow the relationship type to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Liste der ELRelshipBinDir, die von diesem Element ausgehen
        /// </summary>
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// ADLockAble, die vom aktuellen Element aus bis zur Versionsgrenze erforderliches Locking bestimmt
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                // The unit whose lock is needed to change this element, up to the version
                // boundary.
                return ELElementImpl.UnitToLockImpl( this );
            }
        }

        /// <summary>
        /// kompakte Inhaltsbeschreibung des EntryPoints, 
        /// genutzt von Easy-to-Install
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            // A compact description of the element for caching.
            return ELElementImpl.GetElementCacheImpl( this );
        }

        /// <summary>
        /// kloniert ein Element entweder mit dem aktuellen Speicherort oder bestimmt andere Objekte für den Kopiervorgang
        /// </summary>
        public ELElement DuplicateElement()
        {
            // Returns a new element. The helper decides where the copy goes.
            return ELElementImpl.DuplicateElementImpl( this );
        }

        /// <summary>
        /// Element im Lock sperren (i.d.R. im EntryPoint für das Unit)
        /// </summary>
        public void LockUnit()
        {
            // Locks the unit that contains this element. UnlockUnit releases it.
            ELElementImpl.LockUnitImpl( this );
        }

        /// <summary>
        /// Element im Lock sperren (i.d.R. im EntryPoint für das Unit) *** Unlock ***
        /// </summary>
        public void UnlockUnit()
        {
            // Releases the lock taken by LockUnit.
            ELElementImpl.UnlockUnitImpl( this );
        }

        /// <summary>
        /// Liste der ELRelshipBinDir, die das Element als Ziel haben
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRelshipBinDir
        {
            // Relationships whose target is this element.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl( this );
            }
        }

        /// <summary>
        /// ValSpec-Elements
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl( this );
            }
        }

        /// <summary>
        /// ADNotification-Elements
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl( this );
            }
        }

        #endregion

    #region ELObject Member

        /// <summary>
        /// MetaName <white-box_propGetter sProp="ELObject::MetaName"/>
        /// </summary>
        public string MetaName
        {
            get
            {
                // The meta name is read through the object helper.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem M2-Attribute
        /// </summary>
        public string GetSInfoByM2Attribute( ELM2Attribute refObj )
        {
            // Returns the first info value that matches refObj.
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem vattr kind
        /// </summary>
        public string GetSInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem M2-Attribute
        /// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
        {
            // The integer form of the info lookup by M2 attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem vattr kind
        /// </summary>
        public int GetVLInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// übernimmt die Prüfung des Benutzer-Leserechts
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // Checks read permission for the given user role.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }



        /// <summary>
        /// liefert den InViewValue zu einem M2-Attribute
        /// </summary>
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        }



        /// <summary>
        /// ELM2Class, die das Objekt physisch repräsentiert
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl( this );
            }
        }
    #endregion


        #region ACActivityNode Member

        /// <summary>
        /// prüft, ob das Element in der übergebenen unterbrechbaren Region liegt
        /// </summary>
        public bool IsInInterruptibleRegion( ACInterruptibleRegion refObj )
        {
            // Checks whether this node lies inside the given interruptible region.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl( this, refObj );
        }


        /// <summary>
        /// Durchsucht die Regionen-Hierarchie (zuerst inGroupImplicit und dann inGroupExplicit) nach Subtyp
        /// </summary>
        public List<T> GetInGroup<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ACActivityGroup
        {
            // Searches implicit groups before explicit ones, as the summary states.
            return ACActivityNodeImpl.GetInGroupImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// Koordinaten ermittlen
        /// </summary>
        public ARG_CoordElement GetNodeCoord()
        {
            // Returns the node coordinates from the activity-node helper.
            return ACActivityNodeImpl.GetNodeCoordImpl( this );
        }

        /// <summary>
        /// Ersetzen inGroupExplicit mit Verhalten:
        /// 
        /// -- delete
        /// groupables im seq, die nicht im aktuellen Sequence vorhanden sind, werden aus dem Netz ausgehängt
        /// 
        /// -- add
        /// vom aktuellen Gruppenelement im Seq, die noch nicht im Set vorhanden sind, werden im Netz angehängt
        /// 
        /// wenn seqGroup leer ist, werden alle Gruppen aus dem Netz ausgehängt
        /// </summary>
        public void ReplaceInGroupExplicit( IList<ACActivityGroup> seqGroup )
        {
            // An empty seqGroup detaches every explicit group. Otherwise only the differences are
            // removed or added.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl( this, seqGroup );
        }

        /// <summary>
        /// Koordinaten einstellen
        /// </summary>
        public void SetNodeCoord( System.Windows.Point posNode, System.Windows.Point sizNode )
        {
            // Position and size are passed as two WPF Points.
            ACActivityNodeImpl.SetNodeCoordImpl( this, posNode, sizNode );
        }


        /// <summary>
        /// liefert eine Liste der eingehenden Kanten
        /// </summary>
        public List<T> GetIncoming<T>( params  K_CONTROL_OPTION[] behaviourFlags )
            where T : ACActivityEdge
        {
            // Incoming edges, filtered to T.
            return ACActivityNodeImpl.GetIncomingImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// liefert eine Liste der ausgehenden Kanten
        /// </summary>
        public List<T> GetOutgoing<T>( params  K_CONTROL_OPTION[] behaviourFlags )
            where T : ACActivityEdge
        {
            // Outgoing edges, filtered to T.
            return ACActivityNodeImpl.GetOutgoingImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// enthaltendende Gruppen, ggfs auf ELActivityGroup einschränken
        /// -- Owner-Objekt-Attribut (Subset)
        /// </summary>
        public List<T> GetInGroupExplicit<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Setzt Liste der vom aktuellen Element assignten explicit Gruppen neu 
        /// </summary>
        public void SetInGroupExplicit( List<ACActivityGroup> newVal )
        {
            // Replaces the whole list of explicit groups.
            ACActivityNodeImpl.SetInGroupExplicitImpl( this, newVal );
        }



        /// <summary>
        /// enthaltendende Gruppen , ggfs auf ELActivityGroup einschränken
        /// -- Structured Member-Beziehung (Subset)
        /// </summary>
        public List<T> GetInGroupImplicit<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Setzt Liste der vom aktuellen Element assignten implizit Regions-Gruppen neu 
        /// </summary>
        public void SetInGroupImplicit( List<ACActivityGroup> newVal )
        {
            // Replaces the whole list of implicit region groups.
            ACActivityNodeImpl.SetInGroupImplicitImpl( this, newVal );
        }

        /// <summary>
        /// Aktivitaet, die das Element enthaelt 
        /// </summary>
        public ACActivity Activity
        {
            get
            {
                // The activity that contains this node.
                return ACActivityNodeImpl.ActivityImpl( this );
            }
        }



        #endregion

        #region ADHistoryAble Member

        /// <summary>
        /// History-Zeitpunkt der Anlage
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                // The creation time from the history.
                return ADHistoryAbleImpl.CreateTimeImpl( this );
            }
        }

        /// <summary>
        /// History-Ersteller
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl( this );
            }
        }

        /// <summary>
        /// History-Eigenschaften
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl( this );
            }
            set
            {
                // Writes the history text through the history helper.
                ADHistoryAbleImpl.SetHistoryImpl( this, value );
            }
        }

        /// <summary>
        /// History-letzter Mudifier
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl( this );
            }
        }

        /// <summary>
        /// History-Zeitpunkt letzter Änderung
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl( this );
            }
        }


        public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime )
        {
            // Sets the creator and modifier names and times in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
        }

        #endregion

        #region MEConstraintAble Member

        /// <summary>
        /// Constraints, die dem Element zugeordnet sind
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Constraint-Assigns, die von dem Element ausgehen
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }



        #endregion

        #region ELRedefAble Member

        /// <summary>
        /// Flags: isLeaf
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl( this );
            }
            set
            {
                // Sets the leaf flag. The redefined and redefining flags have no setter.
                ELRedefAbleImpl.LeafImpl( this, value );
            }
        }

        /// <summary>
        /// Flags: isRedefined
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl( this );
            }
        }

        /// <summary>
        /// Flags: isRedefining
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl( this );
            }
        }

        /// <summary>
        /// Liste der stereotypisierten ELRedefAble die das aktuelle Element redefinieren
        /// </summary>
        public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Liste der stereotypisierten ELRedefAble die von dem vorgebenen Element redefiniert werden
        /// </summary>
        public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Neue Menge der Redefinierten Element setzen
        /// 
        /// zu entfernende Linkeing werden aufgelöst, zusätzliche erstellt
        /// </summary>
        public void SetRedefined( List<ELRedefAble> newVal )
        {
            // Links no longer in newVal are removed and missing ones are created.
            ELRedefAbleImpl.SetRedefinedImpl( this, newVal );
        }

        #endregion

        #region MEStereotypeAble Member

        /// <summary>
        /// Flags: mapped
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl( this );
            }
            set
            {
                // Sets the mapped flag through the stereotype helper.
                MEStereotypeAbleImpl.MappedImpl( this, value );
            }
        }

        /// <summary>
        /// Mapping-Zielelemente
        /// </summary>
        public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Proxy-Properties
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName,
            string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction,
            K_PROXY_DETAILLEVEL iDetailLevel )
        {
            // All eight arguments are passed through unchanged in the same order.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName,
                sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
        }

        /// <summary>
        /// repräsentierende Artefakte
        /// </summary>
        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Anforderungen des Stakeholders
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
            }
            set
            {
                // Replaces the stakeholder requirements through the helper.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
            }
        }

        /// <summary>
        /// Anforderungen des Stakeholder-Eigentümers
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
            }
        }

        /// <summary>
        /// Client-seitige Mapping-Abhängigkeiten
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
            }
        }

        /// <summary>
        /// Wissensquellen des Eigentümers
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
            }
        }

        /// <summary>
        /// getroffene Entscheidungen
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl( this );
            }
        }

        /// <summary>
        /// eigene Entscheidungen
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl( this );
            }
        }

        /// <summary>
        /// anwendbare Analyse-Diagramme
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
            }
        }

        #endregion

        #region MECommentAble Member

        /// <summary>
        /// zugeordnete Kommentare
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl( this );
            }
        }

        /// <summary>
        /// Kommentar-Assigns
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl( this );
            }
        }

        #endregion

        #region MENamespaceAsgnAble Member

        /// <summary>
        /// Signatur-Nachrichten
        /// </summary>
        public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Namespace
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
            }
        }

        #endregion

        #region ADFindAble Member

        /// <summary>
        /// Name im Suchdialog
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl( this );
            }
        }

        #endregion

        #region MMCommentContainerAble Member

        /// <summary>
        /// realisierte Konzepte
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        /// <summary>
        /// Inhalt des Ziel-Sets auf die Elemente des "seq" setzen
        /// </summary>
        public void ReplaceRealizedConcepts( IList<ELElement> seq )
        {
            // The target set becomes exactly the elements in seq.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
        }

        /// <summary>
        /// eigene Kommentare
        /// </summary>
        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
        }

        /// <summary>
        /// ausgehende Konzept-Realisierungen
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
            }
        }

        #endregion

        #region METermAble Member

        /// <summary>
        /// Begriffe
        /// </summary>
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Neue Menge von Begriffen
        /// </summary>
        public void SetTerm( List<METerm> newVal )
        {
            // Replaces the terms with newVal.
            METermAbleImpl.SetTermImpl( this, newVal );
        }

        #endregion


        #region ELNamespaceAsgnAble Member

        /// <summary>
        /// Visibility
        /// 
        /// hier keine Anbindung wg. der Oberklasse vorhanden, cprops :
        ///   GetInfoIcon(...)
        ///   GetInfoVerb(...)
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Sets the visibility through the namespace-assignment helper.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
            }
        }

        /// <summary>
        /// Name für Tab-Referenz
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
            }
        }

        /// <summary>
        /// Separator
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
            }
        }

        /// <summary>
        /// Member-Name
        /// 
        /// hier keine Anbindung wg. der Oberklasse vorhanden, cprops :
        ///   GetInfoIcon(...)
        ///   GetInfoVerb(...)
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }


        #region cprops 

        /// <summary>
        /// liefert eine Liste von Pfaden für das ModelMember, das die Struktur enthält
        /// Anwendung im namespace-Element als Baumelement
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
        {
            // Paths to item, for showing it as a tree node in its namespace.
            return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
        }

        #endregion

        /// <summary>
        /// setzt einen Unique-Name (Siehe Info-Bemerkung...)
        /// prefix-Name ist nameStart, der Rest fortlaufend numerisch
        /// falls nameStart == ""(default), wird langen Zufallszeichenfolge generiert
        /// </summary>
        public string SetUniqueName( string nameStart )
        {
            // The name is nameStart followed by a running number. An empty nameStart produces a
            // long random string instead.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
        }

        #endregion

        #region ELNamespaceAsgnAble Member

        /// <summary>
        /// Namespace
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
            }
        }

        #endregion

        #region ELContAsgnAble Member

        /// <summary>
        /// Container sortOrder
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl( this );
            }
            set
            {
                // Sets this element's position in its container's order.
                ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
            }
        }


        /// <summary>
        /// kind der Beziehung zum Eigentümer
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl( this );
            }
            set
            {
                // Changes the kind of the relation to the owner.
                ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
            }
        }

        /// <summary>
        /// Funktion: Prüft id ein übergebenes ELContainerAble in der Owner-Hierarchie zu finden ist
        /// (rekursive Abstieg von unten nach oben)
        /// 
        /// Hinweis: berücksichtigt auch die geerbten Children (Owner-Container) in z.B. Namespace-Hierarchien
        /// z.B. werden auch nicht assignte NamespaceMember erkannt, falls sich das übergeben ELContainerAble in seinen
        /// Namespace Vererbungshierarchie befindet (refines)
        /// </summary>
        public bool IsTransitiveChildOf( ELContainerAble refObj )
        {
            // Also recognises children that are reached only through namespace inheritance.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }

        /// <summary>
        /// rekursiver Abstieg über die ständigen Eigentümer bis zum Diagram/File bzw. zu einem DirectoryElement
        /// 
        /// zusätzliche Funktionalität von GetOwnerElement
        /// </summary>
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContainerAble
        {
            // Walks up through the owners to a diagram, file or directory element.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// rekursiver Abstieg über die ständigen Eigentümer bis zum Diagram/File bzw. zu einem DirectoryElement
        /// zusätzliches subset möglich
        /// 
        /// zusätzliche Funktionalität von GetOwnerElement
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELContainerAble
        {
            // The same walk as GetOwnerTransitive, but the element itself is included.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Versions-Wurzel des Elements
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl( this );
            }
        }

        /// <summary>
        /// bestimmt owner-Objekt
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
        {
            // The first owner that conforms to kind, going upward.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }

        #endregion

        #region ELContAsgnAble Member

        /// <summary>
        /// Eigentümer
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl( this );
            }
            set
            {
                // Changing the owner goes through the helper, which keeps the containment links
                // consistent.
                ELContAsgnAbleImpl.SetOwnerImpl( this, value );
            }
        }

        #endregion


        #region ELUUIDAble Member

        /// <summary>
        /// UUID
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl( this );
            }
            set
            {
                // Sets the UUID through the helper.
                ELUUIDAbleImpl.SetUUIDImpl( this, value );
            }
        }

        /// <summary>
        /// UUII-ähnlicher Schlüssel für Elemente (des Anlagelokal hat nur Gültigkeit)
        /// 
        /// default: "_unknown_"
        /// </summary>
        public string InnoRef
        {
            get
            {
                // Returns "_unknown_" when no key is set, as the summary states.
                return ELUUIDAbleImpl.InnoRefImpl( this );
            }
        }


        /// <summary>
        /// liefert alle ELUUIDAblesElements, die im XDocument übersetzt werden können
        /// 
        /// Hinweise: es erfolgt zur Beschaeunigung kein Listentypcheck
        /// </summary>
        /// <returns></returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // No check is made on the list type, for speed.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        }


        /// <summary>
        /// übersetzbare Texte von ELTranslatedValues-Elementen
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl( this );
            }
        }




        /// <summary>
        /// liefert zu ID liefert das ELM2Attribute, da das Attribute nicht übersetzt werden soll
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
        }


        #endregion

        #region MMStereotypeAble Member

        /// <summary>
        /// liefert den ersten übereinstimmenden boolschen Property-Wert eines Stereotypen
        /// </summary>
        public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern )
        {
            // Returns the first matching boolean property value.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert den ersten übereinstimmenden longen Property-Wert eines Stereotypen
        /// </summary>
        public int GetPropLongValue( MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert den ersten übereinstimmenden stringen Property-Wert eines Stereotypen
        /// </summary>
        public string GetPropStringValue( MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Property-Werte
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl( this );
            }
        }

        /// <summary>
        /// Stereotypename
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl( this );
            }
        }

        /// <summary>
        /// StereotypePropertyInfo
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
            }
        }

        /// <summary>
        ///  liefert den Stereotypenamen als Type-Info für den angegebenen Anzeigekontext
        /// </summary>
        public string GetDisplayType( K_CLIENT_LOCATION? kind )
        {
            // kind is nullable and passed through unchanged.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
        }

        /// <summary>
        /// Flags: isCloneAbleElement
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
            }
        }


        /// <summary>
        /// liefert den ersten übereinstimmende boolschen TS-Options-Wert eines Stereotypen
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert den ersten übereinstimmende longen TS-Options-Wert eines Stereotypen
        /// </summary>
        public int GetStereotypeTSOptionLongValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert den ersten übereinstimmenden stringen TS-Options-Wert eines Stereotypen
        /// </summary>
        public string GetStereotypeTSOptionStringValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Stereotype-Options-Werte
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// StereotypeOptionInfo
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
            }
        }


        /// <summary>
        /// liefert die effektiv für das Element zutreffenden Constraints zu einem ELM2Attribute
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj )
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
        }

        /// <summary>
        /// Stereotypeproerties
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty( params  K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
        }

        /// <summary>
        /// liefert Liste mit ELValueReUseAble, die sich ausgehend vom Owner des StereotypeProperty
        /// über den pattern auf den vorgegebenen ELM2Meta spezialisieren laesst, d.h. genutzt zur
        /// Typ-Öffnung
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// Stereotypeoptions holen
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption( params  K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
        }

        /// <summary>
        /// liefert Liste mit ELValueReUseAble, die sich ausgehend vom Owner des StereotypeTSOption
        /// über den pattern auf den vorgegebenen ELM2Meta spezialisieren laesst, d.h. genutzt zur
        /// Typ-Öffnung
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// gleich assignte weitere Stereotypen
        /// 
        /// Hinweise: spezielles Verhalten in Synchronisation innerhalb
        ///    von synchronisierten Elementen, wie auch Bidirektionalen Synchroniserungen
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags )
            where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            // Elements synced to this one for the given stereotype.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Setzt Liste der vom aktuellen Element synchronisierten seitwärtigen Elemente neu 
        /// </summary>
        public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
        {
            // Replaces the list of synced elements.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
        }


        /// <summary>
        /// liefert eine Liste der ELements, die vom aktuellen Element (im Anzeigekontext) ausgehen und den Stereotypen vorweisen
        /// 
        /// Anwendung: z.B. Connection, Association
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags )
            where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// liefert eine Liste der ELements, die auf das aktuelle Element (im Anzeigekontext)zeigen und den Stereotypen vorweisen
        /// 
        /// Anwendung: z.B. Connection, Association
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags )
            where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }


        /// <summary>
        /// liefert die Stereotypepropertyreferences als Liste
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// liefert die Stereotypeoptionsreferences als Liste
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }


        /// <summary>
        /// Stereotyp zuweisen (Dialog)
        /// </summary>
        public void AssignStereotypeDlg( ELElement item )
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
        }


        /// <summary>
        /// Die Funktion dient zum Erzeugen einer Kopie des aktuellen Elements
        /// </summary>
        /// <returns></returns>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl( this );
        }

        /// <summary>
        /// Synchronisieren seitwärtiger Elemente
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // Pushes this element's values out to the synced elements.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
        }

        /// <summary>
        /// Lesen Werte vom eigenen Stereotyp des Elements (ohne Referenz, d.h. birdirektional)
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            // Pulls values from this element's own stereotype.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
        }

        /// <summary>
        /// DialogFunktion:
        /// Neue Attributwerte in ElementAble, die die Attribute zum Stereotypen eingebunden haben (ELProperty modifizieren)
        /// 
        /// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr )
        {
            // The four lists are matched by position: name, value, default flag.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// Neue Attributwerte in ElementAble, die die Attribute zum Stereotypen eingebunden haben (ELProperty modifizieren)
        /// 
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr )
        {
            // Matched by position, like ModifyStereotypePropertyValuesByName.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// liefert die eigenen ELModelElement-Formate
        /// </summary>
        public List<MMFormat> GetOwnedFormat( params  K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
        }

        /// <summary>
        /// liefert Liste mit ELValSpec, die sich ausgehend vom Owner des StereotypeProperty
        /// aufbaut
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// liefert Liste mit ELValSpec, die sich ausgehend vom Owner des StereotypeTSOption
        /// aufbaut
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// liefert das seitwärtige Element, das im Besitz dieses Elements ist
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
            }
        }

        /// <summary>
        ///  liefert das seitwärtige Element, das dieses referenziert
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl( this );
            }
        }


        /// <summary>
        /// Stereotyp
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl( this );
            }
            set
            {
                // Sets the stereotype through the helper.
                MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
            }
        }

        /// <summary>
        /// liefert den bevorzugten CreateTemplate
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl( this );
            }
        }


        #endregion

        #region ELValueContainerAble Member

        /// <summary>
        /// Alle wiederverwendbaren Value-Elemente, die von diesem Container ausgehen...
        /// </summary>
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Neue Menge der wiederverwendbaren Value-Elemente, die von diesem Container ausgehen...
        /// </summary>
        public void SetValueReUseAble( List<ELValueReUseAble> newVal )
        {
            // Replaces the reusable value elements with newVal.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
        }

        #endregion

        #region MENamedElement Member

        /// <summary>
        /// Mapping-Quellelemente
        /// </summary>
        public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags )
            where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
        }

        /// <summary>
        /// Anbieter-seitige Abhängigkeiten
        /// </summary>
        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
        }

        /// <summary>
        /// Anbieter-seitige Mapping-Abhängigkeiten
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl( this );
            }
        }

        #endregion

        #region MEModelElement Member

        /// <summary>
        /// Colorcode
        /// </summary>
        /// <returns></returns>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl( this );
            }
            set
            {
                // Writes the color code through the model-element helper.
                MEModelElementImpl.SetElementColorImpl( this, value );
            }
        }


        /// <summary>
        /// Modelname
        /// </summary>
        /// <returns></returns>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }


        /// <summary>
        /// liefert einen Stereotyp oder bzw MMStereotypeDiaElement von einem gefordereten Kind oder leer
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass( Type kind )
        {
            // Returns an empty list when nothing matches kind.
            return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
        }

        /// <summary>
        /// implizit abhänige CreateTemplates von einem gefordereten Kind oder leer
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind )
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
        }

        public MMStereotype GetFirstValidContentStereotype( Type kind )
        {
            // The first valid content stereotype for kind.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
        }




        /// <summary>
        /// TypeSystem-Beziehung (Underestimate: alle Typesysteme, in denen die Artt bekannt ist)
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// liefert evtl als ModelElement has Expressions
        /// </summary>
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// PresentationContext
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// DataModel
        /// </summary>
        /// <returns></returns>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// MEModelName
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl( this );
            }
        }
        public string GetPresetMapping( K_ADMODEL item )
        {
            return MEModelElementImpl.GetPresetMappingImpl( this, item);
        }

        /// <summary>
        /// Konnektor-Implementierung (Stereotyp) auflösen
        /// </summary>
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
        {
            // Resolves the proxy connection from the build information and the mapping name.
            MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
        }

        /// <summary>
        /// PresentationContext-Whereused
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Activity-Partionen
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl( this );
            }
        }

        /// <summary>
        /// Consider-Übernahmen
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl( this );
            }
        }

        /// <summary>
        /// IgnoreFlags
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl( this );
            }
        }



        #endregion




        #region ADClientAble Member

        /// <summary>
        /// ClientKind
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// liefert Klientinformation eines Objektes als ADClientAble
        /// </summary>
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        }


        /// <summary>
        /// assignter PresentationContext
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }






        /// <summary>
        /// liefert den Annotation-Baum
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl( this );
        }

        /// <summary>
        /// liefert die in kCTree enthaltenen für ohMeta bestimmten Jump-Informationen
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
        {
            // All four arguments are passed through unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
        }

        /// <summary>
        /// liefert die in kCTree enthaltenen Profile die Se im aktuellen Konfigurationsfile nutzt
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        }

        /// <summary>
        /// DialogFunktion:
        /// liefert Liste mit ContentInformation von Profilelementen
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive,
            MM2Class ohM2Class )
        {
            return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
        }

        /// <summary>
        /// liefert die Init-Info für den Expression-Dialog
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        }



        /// <summary>
        /// ISrvID::GetInfo mit StatuskenungsSeq
        /// 
        /// Hinweise: der bisherige GetInfoStatus wird durch diese Methode substituiert
        /// 
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
        {
            // seqMode chooses which status lines are returned.
            return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        }

        /// <summary>
        /// Jump-Implementierung
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
        }

        /// <summary>
        /// Jump-Implementierung
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        }

        /// <summary>
        /// DialogFunktion: Übernahme von Aktionen aus Expression-Editor in Metaklasssenattribute
        /// </summary>
        public void ModifyExpressionDlg( string item )
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        }


        /// <summary>
        /// Liste von Annotation- und ELModelInterfaceText-Eigenschaften
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl( this );
            }
        }

        /// <summary>
        /// Sections, die aus einer Aktivität bzw. Collaboration entstanden sind
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// StartAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// EndAnalysisDia
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion

        #region ADM2AttrModifyAble Member

        /// <summary>
        /// liefert einen ELM2Attribute modifizierendes FE-Info
        /// für den Titel und die Filteroberfläche in Tab_VAttr_OhValue_Modify
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr,
            Type kVOcl, bool isExact )
        {
            // Values for the title and filter of the value-modify tab.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr,
            kVOcl, isExact );
        }

        /// <summary>
        /// liefert Dialogfolder-Create-Info
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder,
                role, kVOcl, kVAttr );
        }

        /// <summary>
        /// liefert Folder Tab-Create-Info
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder,
            role, kVOcl, kVAttr );
        }

        /// <summary>
        /// liefert IconNameInit-Info
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        }

        /// <summary>
        /// liefert Delete-Info auch für MM2Package-Instanzen
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue,
            IList<ADClientAble> seqValue )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell,
            strValue, seqValue );
        }

        /// <summary>
        /// liefert die entsprechend der cell-Zelle im Element möglichen ADClientAble-Objekte
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern,
            bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell,
            strPattern, withName );
        }

        /// <summary>
        /// liefert die Struktur einer Zelle in einem Element
        /// </summary>
        public ARG_TabCell GetTabCell( ELElement item )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        }

        /// <summary>
        /// liefert die entsprechend der im DvTemplate der Zelle möglichen ADClientAble-Objekte (für Tab_VAttr_OhValue_Create)
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl,
            Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl,
            kVOcl, kVAttr, strPattern, withName );
        }

        /// <summary>
        /// liefert alle möglichen Create-Templates von Type kVOcl/ kvAttr, die von diesem Element ausgehend
        /// Instanzen verwaltet werden können
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr,
            strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }

        /// <summary>
        /// liefert Relationtype-Liste - bevorzugte Platzierung in Liste
        /// 
        /// Hinweis: bevorzugte ELMetaClass, die im Element selber auftaucht
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        }

        /// <summary>
        /// liefert die Zeilenzahl(als Länge von Column-Namen) und Spaltenanzahl eines Element-Tabs
        /// </summary>
        public  ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, 
            wantText, seqPropHidden);
        }

        /// <summary>
        /// liefert die Zeilenzahl-BaseGet (Vorbereitung ElementTab-Create/Move als Länge von Column-Namen)
        /// und Spaltenanzahl eines ElementTabs-Cell
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, 
            wantText, seqPropHidden );
        }

        /// <summary>
        /// liefert noch nicht assignte ELM2Class, die von object ausgehen können
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        }


        /// <summary>
        /// liefert Liste der ELRelshipBinDir, die von eigenen diesem object ausgehen
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType,
            strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// liefert Tab-Element-Strings (Vorbereitung ElementTab-Create)
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType,
            strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// liefert die Element-Struktur für strVAttr/kVType von diesem Element ausgehend
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate,
            IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel,
            wantTemplate, seqType);
        }

        /// <summary>
        /// Element-Modify
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
        {
            // Applies the attribute values in seq to this element.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        /// <summary>
        /// Zellen-Modify
        /// </summary>
        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
        {
            // strValue and seqValue give the new content for ohCell.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Create von ADClientAble aus Tab_VAttr_OhValue_Create
        /// </summary>
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, IList<ADClientAble> seqElem )
        {
            // Creates new client objects from the template and returns them.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl,
            kVAttr, seqElem);
        }

        /// <summary>
        /// Tab-Create IN/OUT
        /// </summary>
        public void TabElementModify( IList<ARG_TabCellModify> seqCell )
        {
            // Applies every cell change in seqCell.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }


        #endregion


        #region MMTextAble Member

        /// <summary>
        /// liefert wie GetTextStringValue einen String, stellt aber => und ;; zurueck
        /// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern )
        {
            // Like GetTextStringValue, but with the expanded markers restored.
            return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert KommentarText formatiert in der Sprache pattern es sei denn, ist pattern leer,
        /// dann in der im Projekt verwendeten Sprache
        /// </summary>
        public string GetTextStringValue( MMText refObj, string pattern )
        {
            // An empty pattern means the project language is used.
            return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// Alle Text-Werte mit URI
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// liefert FlowValue als PlainText und übergebener Sprache
        /// </summary>
        public string GetFlowValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// FlowExpandedValue als PlainText und übergebener Sprache
        /// </summary>
        public string GetFlowExpandedValue( MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert die zum pattern übereinstimmenden eigenen Textwerte
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
        }

        /// <summary>
        /// KommentarText-Liste
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }


        /// <summary>
        /// liefert FlowDocument-Info für den Dialog
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// dieselnen Parameter wie beim folgendne modify, liefert aber nur die Eingabebereitschafftsangabe
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, 
            IList<bool> seqDefault, bool checkCnstr )
        {
            // Returns only whether the input is ready. It takes the same arguments as
            // ModifyTextValuesDlg.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, 
            checkCnstr);
        }

        /// <summary>
        /// liefert ModifyTextValues-Info
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// liefert eigene MMTextValue-Attribute zum aktuellen Element
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// setzt neuen Text zum gegebenen ELM2Attribute
        /// </summary>
        public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue,
            IList<string> seqPlainValue )
        {
            // The three lists are matched by position.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// setzt neue Textwerte zum gegebenen ELM2Attribute
        /// </summary>
        public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, 
            IList<bool> seqDefault, bool checkCnstr )
        {
            // The lists are matched by position, like GetModifyTextValuesDlgCheck.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Werte-Mehrfachzeichenkette
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
        }

        #endregion

        #region MMLabelAble Member

        /// <summary>
        /// liefert true falls einen der angegebenen regulären Ausdruck mindestens
        /// einmal gefunden wurde
        /// </summary>
        public bool HasLabel( string pattern )
        {
            // True when at least one match is found.
            return MMLabelAbleImpl.HasLabelImpl( this, pattern);
        }

        /// <summary>
        /// liefert den ersten Boolean-Wert einer Label in der übergebenen
        /// pattern Liste (regulärer Ausdruck und abhängig vom kCore dem Info-Value-Attribut) bzw.
        /// 
        /// null false, falls keine gefunden wurde
        /// </summary>
        public bool GetLabelBoolValue( MMLabel refObj, string pattern )
        {
            // Returns false when no label matches.
            return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
        }


        /// <summary>
        /// liefert den ersten Farbwert eines Labels
        /// </summary>
        public string GetLabelColor( string pattern )
        {
            return MMLabelAbleImpl.GetLabelColorImpl( this, pattern);
        }

        /// <summary>
        /// LabelInfo
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // Writes the label info through the label helper.
                MMLabelAbleImpl.SetLabelInfoImpl( this, value );
            }
        }


        /// <summary>
        /// liefert den ersten Long-Wert einer Label in der übergebenen
        /// pattern Liste (regulärer Ausdruck und abhängig vom kCore dem Info-Value-Attribut) bzw.
        /// 
        /// liefert 0, falls keine gefunden wurde
        /// </summary>
        public int GetLabelLongValue( MMLabel refObj, string pattern )
        {
            // Returns 0 when no label matches.
            return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert den ersten übereinstimmenden String einer Label in der übergebenen pattern Liste
        /// (regulärer Ausdruck und abhängig vom kCore dem Info-Value-Attribut) bzw.
        /// 
        /// null falls keine gefunden wurde
        /// </summary>
        public string GetLabelStringValue( MMLabel refObj, string pattern )
        {
            // Returns null when no label matches.
            return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
        }

        /// <summary>
        /// liefert Liste der Wert einer Label im Feld infoLabel bzw. valueLabel
        /// </summary>
        public List<string> GetLabelValueList( bool mode )
        {
            // mode chooses between the info and the value field.
            return MMLabelAbleImpl.GetLabelValueListImpl( this, mode);
        }



        /// <summary>
        /// liefert zu label 
        /// </summary>
        public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
        }

        /// <summary>
        /// liefert Liste mit ELValueReUseAble, die sich ausgehen vom Owner des Label
        /// über den pattern auf den vorgegebenen ELM2Meta spezialisieren laesst, d.h. genutzt zur
        /// Typ-Öffnung bzw. liefert eine eigene Liste von globalen ELValueReUseAble (ELStringValue) des regulären
        /// Ausdrucks
        /// </summary>
        public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags);
        }

        /// <summary>
        /// liefert die Label references als Liste
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// DialogFunktion:
        /// Neue Attributwerte in ElementAble, die die Attribute zur Label eingebunden haben (ELProperty modifizieren)
        /// 
        /// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr )
        {
            // The lists are matched by position: name, value, default flag.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// liefert eigene ELValSpec zur Label
        /// 
        /// Hinweis: ENumValSpec, EDoubleValSpec...
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags);
        }


        #endregion

        #region MMAttachmentAble Member

        /// <summary>
        /// liefert ein Set von allen MEAttachment, die von graph ausgehend assignd sind und zu dem pattern
        /// passen
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params  K_CONTROL_OPTION[] behaviourFlags )
        {
            // Attachments assigned to this element that match pattern.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
        }

        /// <summary>
        /// der aktuelle Default-Anhang
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Replaces the default attachment through the helper.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
            }
        }

        /// <summary>
        /// liefert die von diesem Element ausgehenden aktuellen AttachmentAssign
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// liefert die eigenen Attachments
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion


        #region ANReadLink Internals

        /// <summary>
        /// Each call fetches a fresh ARG_ANReadLink from the server through GetANReadLinkImpl, and
        /// may return null.
        /// </summary>
        internal ARG_ANReadLink GetANReadLink()
        {
            // Passes this object as the ANReadLink id whose data is requested.
            return GetANReadLinkImpl( this );
        }

        #endregion



        #region ANReadLink Impl

        /// <summary>
        /// Maintain-Kommando für das Element an den Server senden
        /// </summary>
        internal static void MaintainImpl( ANReadLink id )
        {
            // The connection and login both come from the element's own context, so the message
            // goes to the server that element belongs to.
            SrvConnection srvTarget = id.Context.Connection;

            // A command telegram, unlike the request telegrams used by ResultImpl and
            // GetANReadLinkImpl. The reply is awaited but not read here.
            SrvMemTelegram srvTel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.typ_VentryCommand,
                SrvDataTelegram.DataTelTab.qualifier_indirect );

            // The telegram fields are positional: class, command, sequence id, sequence name,
            // login, element. Changing their order changes how the server reads the message.
            srvTel.PutEnum<K_VOCL>( K_VOCL.ANReadLink );
            srvTel.PutEnum<K_CMD>( K_CMD.MaintainCmd );
            // The command-sequence id and name are sent only with the maintain command. The two
            // request methods below leave them out.
            srvTel.PutTString( id.Context.CommandSequenceId );
            srvTel.PutTString( id.Context.CommandSequenceName );

            // The login stays null when the context has no login. A null id is still written, so
            // the field layout does not change.
            ADLogin ohLogin = null;
            if ( id.Context.Login != null )
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // The login id is always written, even when it is null, so the element id stays at the
            // same position.
            srvTel.PutId<ADLogin>( ohLogin );
            srvTel.PutId<ANReadLink>( id );
            // The reply is ignored. Any failure shows only through whatever SendAndReceive raises.
            srvTarget.SendAndReceive( srvTel );
        }

        /// <summary>
        /// Ergebnis-Pin vom Server lesen
        /// </summary>
        internal static ANOutputPin ResultImpl( ANReadLink id )
        {
            // The target connection is taken from the element's context, like in the other server
            // calls of this class.
            SrvConnection srvTarget = id.Context.Connection;

            SrvMemTelegram srvTel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.typ_VentryRequest,
                SrvDataTelegram.DataTelTab.qualifier_indirect );

            // This request names the generic ELElement class with a view request, not ANReadLink.
            // The target type and view kind come from the ARG_View that follows.
            srvTel.PutEnum<K_VOCL>( K_VOCL.ELElement );
            srvTel.PutEnum<K_CMD>( K_CMD.ViewReq );

            // This is the same null-login handling as MaintainImpl: a missing login becomes a null
            // id, not a missing field.
            ADLogin ohLogin = null;
            if ( id.Context.Login != null )
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // The login comes before the element id here too. The view argument is appended only
            // after both.
            srvTel.PutId<ADLogin>( ohLogin );
            srvTel.PutId<ANReadLink>( id );

            // The view argument says what to read: output pins (VoclTrg) of the Result relation
            // (VWhat), with Cmp set to a fixed value.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( ANOutputPin );
            argView.VWhat = K_VW2.Result;
            argView.Cmp = 10000007;
            // The header goes in before the marshalled body, so the server learns the argument
            // kind before it reads the argument.
            srvTel.PutARGHeader( argView );
            // Marshal appends the view fields after the header that was just written. Swapping
            // these two calls breaks the telegram.
            argView.Marshal( srvTel );

            // The reply is cast to SrvMemTelegram. This assumes the connection answers with the
            // same telegram type it was sent.
            SrvMemTelegram srvTelOut = (SrvMemTelegram)srvTarget.SendAndReceive( srvTel );

            ANOutputPin result = null;
            // The reply is read as a sequence even though the property returns a single pin. A
            // sequence lets an empty answer be told apart from a present one.
            List<ANOutputPin> seqResult = srvTelOut.GetSequenceId<ANOutputPin>( id.Context );
            // An empty reply gives a null Result. When the server sends more than one pin, only
            // the first is used and the rest are dropped.
            if ( seqResult.Count > 0 )
            {
                result = seqResult[0];
            }
            return result;
        }

        /// <summary>
        /// Anforderung der Daten des Elements vom Server
        /// </summary>
        internal static ARG_ANReadLink GetANReadLinkImpl( ANReadLink id )
        {
            // Same connection lookup as the maintain and result calls.
            SrvConnection srvTarget = id.Context.Connection;

            SrvMemTelegram srvTel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.typ_VentryRequest,
                SrvDataTelegram.DataTelTab.qualifier_indirect );

            // Element data is requested with the modify request command for ANReadLink. The server
            // returns an ARG_ANReadLink argument in reply.
            srvTel.PutEnum<K_VOCL>( K_VOCL.ANReadLink );
            srvTel.PutEnum<K_CMD>( K_CMD.EntModifyReq );

            ADLogin ohLogin = null;
            // The cast to ADLogin matches the type used by PutId below. As in the other methods, a
            // missing login sends a null id.
            if ( id.Context.Login != null )
            {
                ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            srvTel.PutId<ADLogin>( ohLogin );
            srvTel.PutId<ANReadLink>( id );
            // The reply is read synchronously. Nothing here caches it, so every call costs one
            // round trip to the server.
            SrvMemTelegram srvTelOut = (SrvMemTelegram)srvTarget.SendAndReceive( srvTel );

            // Starts as null and is only replaced when the reply carries an argument header.
            ARG_ANReadLink result = null;
            int argIndex;
            K_ARGTAG kArgTag;
            // Null is returned when the reply has no argument header. Callers must treat null as
            // "no data".
            if ( srvTelOut.GetARGHeader( out kArgTag, out argIndex ) )
            {
                result = new ARG_ANReadLink();
                // The argument is registered under its index before it is unmarshalled, so
                // references inside the reply can find it by that index.
                srvTelOut.RegisterArg( argIndex, result );
                // Unmarshalling must come before ResolveReferences. The references can only be
                // resolved once every field has been read from the reply.
                result.Unmarshal( srvTelOut, id.Context );
                // This runs last, after the whole argument has been read and registered, so links
                // between objects in the reply point at their finished instances.
                result.ResolveReferences( srvTelOut );
            }
            return result;
        }

        #endregion








        #region ELElement Internals

        /// <summary>
        /// liefert Info-Struktur (Intern)
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
                int selLimit, int useTranslation )
        {
            // All arguments are passed through unchanged to the element helper.
            return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }


        /// <summary>
        /// liefert eine Liste für Ergebniswert bzw. Liste je nach kind-Angabe
        /// (Internal)
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit, bool isExact,  bool sortIt, int cmp,ELElement ohStereo, bool isExactStereotype)
        {
            // The thirteen arguments are passed through in declaration order.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
                isExact, sortIt, cmp,  ohStereo,  isExactStereotype);
        }

        #endregion


        #region ELObject Impl

        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem M2-Attribute
        /// </summary>
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
        {
            // The integer form of the info lookup, for internal use.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }


        /// <summary>
        /// liefert den ersten übereinstimmende Info-Wert des Objektes in der/den Session(s) zu
        /// einem vattr kind
        /// </summary>
        internal int GetVIInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }


        /// <summary>
        /// liefert den View-Value zu einem M2-Attribute
        /// </summary>
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
        {
            // Returns the view value for the given M2 attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }


        #endregion





        #region ADHistoryAble Impl

        /// <summary>
        /// liefert HistoryValue
        /// </summary>
        internal string GetHistoryValue()
        {
            // Reads the history value through the history helper.
            return ADHistoryAbleImpl.GetHistoryValueImpl( this );
        }


        #endregion



        #region ADClientAble Impl

        /// <summary>
        /// Dialogfunktion
        /// </summary>
        internal ARG_DTreeOut GetDTree( ELElement item )
        {
            // Builds the dialog tree for item.
            return ADClientAbleImpl.GetDTreeImpl( this, item );
        }



        /// <summary>
        /// liefert einen Tree auf die Knoten-Struktur, welche sich zu einem dem Commitoject item ausgehend
        /// assignten Directory-Element aufbauen lässt
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr )
        {
            // Builds the folder tree used when creating elements in a dialog.
            return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder,
            role, kVOcl, kVAttr );
        }


        #endregion





        #region MMTextAble Impl

        /// <summary>
        /// LängenCheck
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr )
        {
            // Checks text length before ModifyFlowValuesDlg is called.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault,
            checkCnstr );
        }


        /// <summary>
        /// liefert ModifyFlowValues-Info
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
        }


        /// <summary>
        /// liefert den STG-Text des Elements
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl( this );
        }

        /// <summary>
        /// setzt neue Textwerte zum gegebenen ELM2Attribute
        /// </summary>
        internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr )
        {
            // The lists are matched by position.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }

        /// <summary>
        /// modifiziert den STG-Text des Elements
        /// </summary>
        internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr )
        {
            // The lists are matched by position: name, value, default flag.
            MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }



        #endregion

        /// <summary>
        /// Identity comes only from the SrvId base. This class keeps no state of its own.
        /// </summary>
        internal ANReadLinkImpl( SrvId id )
            : base( id )
        {
        }
    }
}
