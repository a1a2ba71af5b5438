/*
 * Holds the eight settable fields of a CORBA IDL language element argument: owner, sort order,
 * assignment kind, name, template flag, visibility, language kind and separator.
 */
namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELLanguageCORBAIDL {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set;}
        public string Name { get; set; }
        public bool IsTemplateName { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public K_OOLANGUAGE LanguageKind { get; set; }
        public string Separator { get; set; }
    }
}
