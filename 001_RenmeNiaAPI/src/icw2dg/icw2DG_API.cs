using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dg
{
    /// <summary>
    /// Objecttype: dgLink
    /// </summary>
    public interface DGLink : DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble,
        ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
    {
        /// <summary>
        /// Ckeckes if given chapter can be coneverted to a DGLink
        /// </summary>
        /// <returns>a DGStandardChapter</returns>
        DGStandardChapter Convert(ELElement item);
        /// <summary>
        /// Gets the Template element of the ROOT element
        /// </summary>
        /// <returns>a DGTemplate element or null</returns>
        DGTemplate Template { get; }
    }

    /// <summary>
    /// Objecttype: dgSelection
    /// </summary>
    public interface DGSelection : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLocalizAble,
        ELContainerAble, ELNamespaceAsgnAble, ELNamedElement
    {
        /// <summary>
        /// Gets the name of the Structure saved in the DOCUSTRUCTUREROOT
        /// </summary>
        /// <returns>a stringvalue</returns>
        string GetStructureName { get; }
        /// <summary>
        /// gets the DGTitle Object
        /// </summary>
        DGTitle Title { get; set; }
        /// <summary>
        /// Gets the DGHeader Object in the mheader Container
        /// </summary>
        DGHeader MHeader { get; set; }
        /// <summary>
        /// gets the DGFooter Object in the mfooter Container
        /// </summary>
        DGFooter MFooter { get; set; }
        /// <summary>
        /// gets the DGHeader Object in the cheader Container
        /// </summary>
        DGHeader CHeader { get; set; }
        /// <summary>
        /// gets the DGFooter Object in the cfooter Container
        /// </summary>
        DGFooter CFooter { get; set; }
        /// <summary>
        /// gets the DGConfig Object 
        /// </summary>
        DGConfig Config { get; set; }
        /// <summary>
        /// gets the List of docucommands in the struture
        /// </summary>
        List<DGCommand> DocuCommand { get; }
        /// <summary>
        /// gets the DOCUSTRUCURROOT Object
        /// </summary>
        DGDocuStructureRoot DocuStructureRoot { get; set; }
        /// <summary>
        /// defines the profile which contains the object/element
        /// </summary>
        /// <remarks>This is different like the class owner, which can be a package.</remarks>
        MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Objecttype: dgStandardChapter
    /// </summary>
    public interface DGStandardChapter : DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble,
        ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
    {
        /// <summary>
        /// Gets the local sortorder of the elements in the chapter
        /// </summary>
        K_CHAPTER_SORTORDER LocalSortOrder { get; set; }
        /// <summary>
        /// Checids if the local sortorder needs to be reversed
        /// </summary>
        bool IsLocalSortOrderReverse { get; set; }
        /// <summary>
        /// gets the type of the chapterattribute
        /// </summary>
        Type VOclAttr { get; }
        /// <summary>
        /// Get the type of the chaptervattribute as a primitive value
        /// </summary>
        K_VATTR VAttr { get; }
        /// <summary>
        /// gets the metaclass containing the attribute chapter
        /// </summary>
        /// <remarks>This link is the virtaul metaclass - metaattrubute connection. It is calculated at run time in case of a pre-defined element. Within a package this link is fixed. Hence a parameterattribute needs to be provided only in case of pre-defined elements.</remarks>
        MM2Class ChapterClass { get; }
        /// <summary>
        /// gets the chapter attribute connected to the chapter
        /// </summary>
        DGChapterAttribute ChapterAttribute { get; }
    }
    /// <summary>
    /// Objecttype: dgTableColumn
    /// </summary>
    public interface DGTableColumn : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLocalizAble,
        ELContainerAble, ELNamespaceAsgnAble, ELNamedElement
    {
        /// <summary>
        /// Gets the chapter ownint the colum
        /// </summary>
        DGChapter Chapter { get; }
        /// <summary>
        /// gets the table which own the column
        /// </summary>
        /// <remarks>The owner must not be the direct owner i.e. The table ownes a header, which owns a column</remarks>
        DGViewChapter OwningTable { get; }
    }
    /// <summary>
    /// Objecttype: dgTableProperties
    /// </summary>
    public interface DGTableProperties : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// gets the  table owning the object
        /// </summary>
        DGViewChapter OwningTable { get; }
    }
    /// <summary>
    /// Objecttype: dgTemplate
    /// </summary>
    public interface DGTemplate : DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble,
        ELNamespaceAsgnAble
    {
        /// <summary>
        /// defines the predefined template below this template
        /// </summary>
        List<DGLink> DGLink { get; }
        /// <summary>
        /// defines the profile which contains the object/element
        /// </summary>
        /// <remarks>This is different like the class owner, which can be a package.</remarks>
        MMProfile Profile { get; }
    }

    /// <summary>
    /// Objecttype: dgTitle
    /// </summary>
    public interface DGTitle : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamespaceAsgnAble,
        ELNamedElement
    {
        /// <summary>
        /// gets the list of selections in the title
        /// </summary>
        List<DGSelection> Selection { get; }
        /// <summary>
        /// defines the profile which contains the object/element
        /// </summary>
        /// <remarks>This is different like the class owner, which can be a package.</remarks>
        MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Objecttype: dgTreeLink
    /// </summary>
    public interface DGTreeLink : DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble,
        ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
    {
        /// <summary>
        /// gets the Treetemplate owned by the root of the treestructure
        /// </summary>
        DGTreeTemplate TreeTemplate { get; }
    }
    /// <summary>
    /// Objecttype: dgTreeStructureRoot
    /// </summary>
    public interface DGTreeStructureRoot : DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble,
        ELNamespaceAsgnAble
    {
        /// <summary>
        /// defines the profile which contains the object/element
        /// </summary>
        /// <remarks>This is different like the class owner, which can be a package.</remarks>
        MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Objecttype: dgTreeTemplate
    /// </summary>
    public interface DGTreeTemplate : DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble,
        ELNamespaceAsgnAble
    {
        /// <summary>
        /// gets the treelinks owned by the treetemplate
        /// </summary>
        List<DGTreeLink> DGTreeLink { get; }
        /// <summary>
        /// defines the profile which contains the object/element
        /// </summary>
        /// <remarks>This is different like the class owner, which can be a package.</remarks>
        MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Objecttype: dgVerifyChapter
    /// </summary>
    public interface DGVerifyChapter : DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble,
        ELNamespaceAsgnAble
    {
        /// <summary>
        /// Gets the verify of the class
        /// </summary>
        MMVerify Verify { get; set; }
    }
    /// <summary>
    /// Objecttype: dgViewChapter
    /// </summary>
    public interface DGViewChapter : DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble,
        ELNamespaceAsgnAble
    {
        /// <summary>
        /// Gets flag SuppressElemHeading
        /// </summary>
        bool SuppressElemHeading { get; set; }
        /// <summary>
        /// Creates a Table
        /// </summary>
        DGViewChapter CreateTable();
        /// <summary>
        /// Removes a Table
        /// </summary>
        DGViewChapter RemoveTable();
        /// <summary>
        /// Gets all Columns of a dgTable
        /// </summary>
        List<DGTableColumn> GetTableColumns(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Table Property Object
        /// </summary>
        DGTableProperties TableProperties { get; }
        /// <summary>
        /// Returns a list of Integer representing the possible Aggregations for the Table
        /// </summary>
        List<ELValSpecInteger> GetOwnedTypeFilterEnum(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
