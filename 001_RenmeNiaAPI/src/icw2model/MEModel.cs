namespace RenmeNia.API.icw2model
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
    
    /// <summary>
    /// A model is itself a package: it inherits every MEPackage member and adds model identity,
    /// profile applications and metadata queries by classification.
    /// </summary>
    public interface MEModel : 
        MEPackage, RenmeNia.API.icw2elem.ELPackage, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, MEHierarchyAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, RenmeNia.API.icw2meta.ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Gets and sets the Viewpoint property
        /// </summary>
        string Viewpoint { get; set; }
        
        /// <summary>
        /// Numeric model identifier; read-only, so it cannot be reassigned through this interface.
        /// </summary>
        int ModelId { get; }
        
        /// <summary>
        /// Settable flag telling whether the model has maintained database tables.
        /// </summary>
        bool HasMaintainedDBTables { get; set; }
        
        /// <summary>
        /// Gibt alle in einem Modell (Diagramme zählen nicht mit!) vorkommenden Labels die das gewünschte Repräsentationsobjekt haben zurück.
        /// </summary>
        List<MMLabel> GetLabelOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Texts of the model whose representation object matches refObj, filtered by pattern. It
        /// follows the same shape as GetLabelOfClassification above.
        /// </summary>
        List<MMText> GetTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Stereotypes known for the meta class refObj; kind narrows the result by CLR Type and
        /// pattern filters it.
        /// </summary>
        List<MMStereotype> GetKnownStereotypesByMetaClass(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Gibt eine Liste aller bekannten Createtemplates für diese Stereotype zurück. Methode geht rekursiv in Typesysteme
        /// </summary>
        List<MMCreateTemplate> GetKnownCreateTemplatesByMetaClassification(MMStereotype refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Variant of GetTextOfClassification restricted to flow document texts.
        /// </summary>
        List<MMText> GetFlowDocumentTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags);
        
        /// <summary>
        /// Variant of GetTextOfClassification restricted to document area texts.
        /// </summary>
        List<MMText> GetDocumentAreaTextOfClassification(MM2Classification refObj, string pattern, params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Liefert die Werte zum Befüllen des ProfileApplicationDialoges für Profile Applications.
        /// Mapung zwischen der Liste der zur Verfügung stehenden Packages, Classifier und Stereotypen und den mit diesem Modell verknüpften MMProfileApplications.
        /// Liefert jedoch am einzelnen Model nur die Applications selbst zurück (als public ListContent)
        /// </summary>
        ARG_MMProfileApplicationInit GetProfileApplicationDlgInit();

        /// <summary>
        /// Methode stellt sicher, daß alle Packages, Classifier und Stereotypen der uebergebenen Application-Liste in einer Domaenenapplication verknuepft werden.
        /// Beim Aufruf dieser Methode werden alle vorhandenen Applications-Elemente in diesem Modell geloescht und anhand der uebergebenen Liste neu erstellt.
        /// Ein Package, Classifier oder ein Stereotype auf welchen sich mehrere Applications beziehen wird innerhalb eines MMProfileApplication-Elements zusammengefasst.
        /// </summary>
        void SetProfileApplication(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);

        /// <summary>
        /// Liefert eine Liste aller Domaenenapplications innerhalb dieses Modells (bzw. seiner Typesysteme) retour. 
        /// Methode geht rekursiv in die Packages. Alle Kindpackagecontents (Uses, Extends, ...) werden ignoriert!
        /// </summary>
        System.Collections.Generic.List<MMProfileApplication> ProfileApplication { get; }
    }
}
