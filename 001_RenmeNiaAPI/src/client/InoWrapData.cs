using System;

namespace RenmeNia.API.client;

/// <summary>
/// Wrapper Data (Liste von derzeit möglichen Wrapper-Namen und Beschreibungstexten) 
/// </summary>
[Serializable]
public class InoWrapData {
    /// <summary>
    /// Rules holds rule names separated by semicolons.
    /// </summary>
    public InoWrapData(string language, string rules) {
        Language = language;
        Rules = rules;
    } // InoWrapData

    public string Language { get; private set; }

    /// <summary>
    ///	Displayname für Sprache (englisch: Programming Language, deutsch: Programmiersprache) 
    /// </summary>
    public string? LanguageDisplayName { get; set; }

    /// <summary>
    /// Wrapper-Rule-Namen 
    /// </summary>
    /// <value>z.B. : 'class', 'enumeration', 'function', 'type', 'struct', 'typedef' + ('variable', 'constant')  bei C 
    /// .(Separiert durch Semikolon)</value>
    public string? Rules { get; set; }
}
