namespace RenmeNia.API.icw2model
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;
    
    
    public interface MEModelElement :
        RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        
        /// <summary>
        /// Gets or sets the ElementColor property
        /// </summary>
        string ElementColor { get; set; }
        
        /// <summary>
        /// Gets the ModelName property as unique reference
        /// </summary>
        string MEModelName { get; }
        
        /// <summary>
        /// Gets the ModelSubName property
        /// </summary>
        string DataModelName { get; }
        
        /// <summary>
        /// Gibt eine Liste der Stereotypen die man erstellen kann, sofern man dieses ModelElement zum Owner wählt
        /// </summary>
        List<MMStereotype> GetContentStereotypeByClass(Type kind);
        
        /// <summary>
        /// Gibt eine Liste der mögl. erstellbaren Objekte, ohne target und layout zurück
        /// </summary>
        List<MMCreateTemplate> GetCreateTemplateByClass(Type kind);
        
        /// <summary>
        /// Liefert den ersten für die Instanzierung zu verwendenden Stereotypen
        /// </summary>
        MMStereotype GetFirstValidContentStereotype(Type kind);
        
        /// <summary>
        /// Liefert eine Liste aller Typesysteme die über die IS_TYPESYSTEM_TO_TYPESYSTEM verbunden sind
        /// </summary>
        List<MMTypeSystem> KnownTypeSystems { get; }
        
        /// <summary>
        /// Gibt eine Liste der ModelElement zurück die für jeden Owner, mit transitiver Hierarchieanalyse <typeparamref name="T" />, zu finden sind. Ist K_CONTROL_OPTION.NESTED_INCLUDED gesetzt, dann werden auch die geschachtelten Owner berücksichtigt.
        /// </summary>
        System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T: MEModelElement;
        
        /// <summary>
        /// Gibt eine Liste der PresContext retour, die zu diesem Model gehören
        /// </summary>
        System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRPresContext;
        
        /// <summary>
        /// Überschreibung des Elements, da dies Rational abhängig ist
        /// </summary>
        MEPackage DataModel { get; }
        
        /// <summary>
        /// Gibt die Presetvorgabe für Rational-Modea <see cref="K_ADMODEL"/> zurück
        /// </summary>
        string GetPresetMapping(K_ADMODEL item);
        
        /// <summary>
        /// Builds a proxy connection from a build-information string and a mapping name. Both are
        /// plain strings; their format is not defined by this interface.
        /// </summary>
        void BuildProxyConnection(string proxyBuildInformation, string mappingName);
        
        /// <summary>
        /// Returns objects linked to the model per container (visualized and also nonvisualized).
        /// </summary>
        System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRPresContent;
        
        /// <summary>
        /// Liefert alle ACPartition zurück
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get; }
        
        /// <summary>
        /// Liefert alle IAConsider die dem Context zugeordnet sind
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider { get; }
        
        /// <summary>
        /// Liefert alle IAIgnore die dem Context zugeordnet sind
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get; }
    }
}
