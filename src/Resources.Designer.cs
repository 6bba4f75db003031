namespace RegexTesterLanguage.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RegexTesterLanguage.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AssistentDescribetask {
            get {
                return ResourceManager.GetString("AssistentDescribetask", resourceCulture);
            }
        }
        
        public static string AssistentDescribetaskHelp {
            get {
                return ResourceManager.GetString("AssistentDescribetaskHelp", resourceCulture);
            }
        }
        
        public static string AssistentDescribetaskHelpTitle {
            get {
                return ResourceManager.GetString("AssistentDescribetaskHelpTitle", resourceCulture);
            }
        }
        
        public static string AssistentExample {
            get {
                return ResourceManager.GetString("AssistentExample", resourceCulture);
            }
        }
        
        public static string AssistentMatchallsamples {
            get {
                return ResourceManager.GetString("AssistentMatchallsamples", resourceCulture);
            }
        }
        
        public static string AssistentMatchallsamplesHelp {
            get {
                return ResourceManager.GetString("AssistentMatchallsamplesHelp", resourceCulture);
            }
        }
        
        public static string AssistentMatchallsamplesHelpTitle {
            get {
                return ResourceManager.GetString("AssistentMatchallsamplesHelpTitle", resourceCulture);
            }
        }
        
        public static string AssistentMode {
            get {
                return ResourceManager.GetString("AssistentMode", resourceCulture);
            }
        }
        
        public static string ButRefresh {
            get {
                return ResourceManager.GetString("ButRefresh", resourceCulture);
            }
        }
        
        public static string ButRefreshToolTip {
            get {
                return ResourceManager.GetString("ButRefreshToolTip", resourceCulture);
            }
        }
        
        public static string ButSendRequest {
            get {
                return ResourceManager.GetString("ButSendRequest", resourceCulture);
            }
        }
        
        public static string GroupAnchors {
            get {
                return ResourceManager.GetString("GroupAnchors", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut1 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut1", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut2 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut2", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut3 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut3", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut4 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut4", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut5 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut5", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut6 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut6", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut7 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut7", resourceCulture);
            }
        }
        
        public static string GroupAnchorsBut8 {
            get {
                return ResourceManager.GetString("GroupAnchorsBut8", resourceCulture);
            }
        }
        
        public static string GroupCharacterClasses {
            get {
                return ResourceManager.GetString("GroupCharacterClasses", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut1 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut1", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut10 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut10", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut11 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut11", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut12 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut12", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut2 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut2", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut3 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut3", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut4 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut4", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut5 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut5", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut6 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut6", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut7 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut7", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut8 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut8", resourceCulture);
            }
        }
        
        public static string GroupCharacterClassesBut9 {
            get {
                return ResourceManager.GetString("GroupCharacterClassesBut9", resourceCulture);
            }
        }
        
        public static string GroupEscapes {
            get {
                return ResourceManager.GetString("GroupEscapes", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut1 {
            get {
                return ResourceManager.GetString("GroupEscapesBut1", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut2 {
            get {
                return ResourceManager.GetString("GroupEscapesBut2", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut3 {
            get {
                return ResourceManager.GetString("GroupEscapesBut3", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut4 {
            get {
                return ResourceManager.GetString("GroupEscapesBut4", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut5 {
            get {
                return ResourceManager.GetString("GroupEscapesBut5", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut6 {
            get {
                return ResourceManager.GetString("GroupEscapesBut6", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut7 {
            get {
                return ResourceManager.GetString("GroupEscapesBut7", resourceCulture);
            }
        }
        
        public static string GroupEscapesBut8 {
            get {
                return ResourceManager.GetString("GroupEscapesBut8", resourceCulture);
            }
        }
        
        public static string GroupGrouping {
            get {
                return ResourceManager.GetString("GroupGrouping", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut1 {
            get {
                return ResourceManager.GetString("GroupGroupingBut1", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut10 {
            get {
                return ResourceManager.GetString("GroupGroupingBut10", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut2 {
            get {
                return ResourceManager.GetString("GroupGroupingBut2", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut3 {
            get {
                return ResourceManager.GetString("GroupGroupingBut3", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut4 {
            get {
                return ResourceManager.GetString("GroupGroupingBut4", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut5 {
            get {
                return ResourceManager.GetString("GroupGroupingBut5", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut6 {
            get {
                return ResourceManager.GetString("GroupGroupingBut6", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut7 {
            get {
                return ResourceManager.GetString("GroupGroupingBut7", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut8 {
            get {
                return ResourceManager.GetString("GroupGroupingBut8", resourceCulture);
            }
        }
        
        public static string GroupGroupingBut9 {
            get {
                return ResourceManager.GetString("GroupGroupingBut9", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneous {
            get {
                return ResourceManager.GetString("GroupMiscellaneous", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut1 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut1", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut2 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut2", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut3 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut3", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut4 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut4", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut5 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut5", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut6 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut6", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut7 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut7", resourceCulture);
            }
        }
        
        public static string GroupMiscellaneousBut8 {
            get {
                return ResourceManager.GetString("GroupMiscellaneousBut8", resourceCulture);
            }
        }
        
        public static string GroupParameters {
            get {
                return ResourceManager.GetString("GroupParameters", resourceCulture);
            }
        }
        
        public static string GroupQuantifiers {
            get {
                return ResourceManager.GetString("GroupQuantifiers", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut1 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut1", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut10 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut10", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut11 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut11", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut12 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut12", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut2 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut2", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut3 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut3", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut4 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut4", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut5 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut5", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut6 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut6", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut7 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut7", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut8 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut8", resourceCulture);
            }
        }
        
        public static string GroupQuantifiersBut9 {
            get {
                return ResourceManager.GetString("GroupQuantifiersBut9", resourceCulture);
            }
        }
        
        public static string GroupsRequest {
            get {
                return ResourceManager.GetString("GroupsRequest", resourceCulture);
            }
        }
        
        public static string GroupsSetting {
            get {
                return ResourceManager.GetString("GroupsSetting", resourceCulture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return ResourceManager.GetString("GroupsTitle", resourceCulture);
            }
        }
        
        public static string GroupSubstitutions {
            get {
                return ResourceManager.GetString("GroupSubstitutions", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut1 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut1", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut2 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut2", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut3 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut3", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut4 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut4", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut5 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut5", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut6 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut6", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut7 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut7", resourceCulture);
            }
        }
        
        public static string GroupSubstitutionsBut8 {
            get {
                return ResourceManager.GetString("GroupSubstitutionsBut8", resourceCulture);
            }
        }
        
        public static string TabSmartAssistant {
            get {
                return ResourceManager.GetString("TabSmartAssistant", resourceCulture);
            }
        }
        
        public static string TabTest {
            get {
                return ResourceManager.GetString("TabTest", resourceCulture);
            }
        }
        
        public static string TemplateTitle {
            get {
                return ResourceManager.GetString("TemplateTitle", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TextTitle {
            get {
                return ResourceManager.GetString("TextTitle", resourceCulture);
            }
        }
        
        public static string WindowTitle {
            get {
                return ResourceManager.GetString("WindowTitle", resourceCulture);
            }
        }
    }
}
