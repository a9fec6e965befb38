namespace Primotone.Properties {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        internal sealed class Resources {
        
            private static global::System.Resources.ResourceManager resourceMan;
        
            private static global::System.Globalization.CultureInfo resourceCulture;
        
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal Resources() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager {
                get {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(___codefort.ResourceKeyProvider.GetKey(""), typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture {
                get {
                    return resourceCulture;
                }
                set {
                    resourceCulture = value;
                }
            }

            internal static string BTN_ALREADY_RUN {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string BTN_APPVERUP_LEFT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("}kq`~ooizmjo`szyk"), resourceCulture);
                }
            }

            internal static string BTN_APPVERUP_RIGHT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("}kq`~ooizmjo`mvxwk"), resourceCulture);
                }
            }

            internal static string BTN_MBXVERUP_LEFT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("}kq`r}gizmjo`szyk"), resourceCulture);
                }
            }

            internal static string BTN_MBXVERUP_RIGHT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("}kq`r}gizmjo`mvxwk"), resourceCulture);
                }
            }

            internal static string BTN_REGET_LEFT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string BTN_REGET_RIGHT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_ALREADY_RUN {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_APPVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`~ooizmjo"), resourceCulture);
                }
            }

            internal static string DMSG_APPVERUP_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`~ooizmjo`\u000E\u000F\u000F\u000E"), resourceCulture);
                }
            }

            internal static string DMSG_CHKUPDATE_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_CLOSING {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_CONFIRM_DELLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_CONFIRM_DELSONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_CONFIRM_DL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`|pqyvmr`{s"), resourceCulture);
                }
            }

            internal static string DMSG_CREATE_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_DEL_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_ERR_SDWRITE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_EXTRACT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_GROUP_CHK {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`xmpjo`|wt"), resourceCulture);
                }
            }

            internal static string DMSG_ILLEGAL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_LIMIT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_LIMIT_1 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_LIMIT_2 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_LINKSONG_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_LINKSONG_3001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_MBXDOWNLOAD_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_MBXVERCHK_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_MBXVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`r}gizmjo"), resourceCulture);
                }
            }

            internal static string DMSG_NETWORK_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_NOSEL_PLAYLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_OFFLINE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`pyysvqz"), resourceCulture);
                }
            }

            internal static string DMSG_ORDER_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_REGET_SONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_RENAME_DUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_RENAME_NON {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_SERVICE_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_SONG_CHK {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DMSG_SYNC_CONFIRM {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{rlx`lfq|`|pqyvmr"), resourceCulture);
                }
            }

            internal static string DSUB_ALREADY_RUN {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_APPVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`~ooizmjo"), resourceCulture);
                }
            }

            internal static string DSUB_APPVERUP_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`~ooizmjo`\u000E\u000F\u000F\u000E"), resourceCulture);
                }
            }

            internal static string DSUB_CHKUPDATE_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`|wtjo{~kz`\u000E\u000F\u000F\u000E"), resourceCulture);
                }
            }

            internal static string DSUB_CLOSING {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_CONFIRM_DELLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_CONFIRM_DELSONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_CONFIRM_DL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`|pqyvmr`{s"), resourceCulture);
                }
            }

            internal static string DSUB_CREATE_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_DEL_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_ERR_SDWRITE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_EXTRACT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_ILLEGAL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_LIMIT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_LIMIT_1 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_LIMIT_2 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_LINKSONG_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_LINKSONG_3001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_MBXDOWNLOAD_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_MBXVERCHK_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_MBXVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`r}gizmjo"), resourceCulture);
                }
            }

            internal static string DSUB_NETWORK_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_NOSEL_PLAYLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_OFFLINE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`pyysvqz"), resourceCulture);
                }
            }

            internal static string DSUB_ORDER_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_REGET_SONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_RENAME_DUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_RENAME_NON {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_SERVICE_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_SOUND_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DSUB_SYNC_CONFIRM {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{lj}`lfq|`|pqyvmr"), resourceCulture);
                }
            }

            internal static string DSUB_SYNC_CONFIRM_WITH_BLANK_PLAYLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_ALREADY_RUN {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_APPVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{kvksz`~ooizmjo"), resourceCulture);
                }
            }

            internal static string DTITLE_APPVERUP_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{kvksz`~ooizmjo`\u000E\u000F\u000F\u000E"), resourceCulture);
                }
            }

            internal static string DTITLE_CHKUPDATE_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_CLOSING {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_CONFIRM_DELLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_CONFIRM_DELSONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_CONFIRM_DL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{kvksz`|pqyvmr`{s"), resourceCulture);
                }
            }

            internal static string DTITLE_CREATE_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_DEL_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_ERR_SDWRITE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_EXTRACT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_ILLEGAL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_LIMIT {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_LIMIT_1 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_LIMIT_2 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_LINKSONG_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_LINKSONG_3001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_MBXDOWNLOAD_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_MBXVERCHK_1001 {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_MBXVERUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{kvksz`r}gizmjo"), resourceCulture);
                }
            }

            internal static string DTITLE_NETWORK_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_NOSEL_PLAYLIST {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_OFFLINE {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey("{kvksz`pyysvqz"), resourceCulture);
                }
            }

            internal static string DTITLE_ORDER_NOSEL {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_REGET_SONGS {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_RENAME_DUP {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_RENAME_NON {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_SERVICE_ERR {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }

            internal static string DTITLE_SYNC_CONFIRM {
                get {
                    return ResourceManager.GetString(___codefort.ResourceKeyProvider.GetKey(""), resourceCulture);
                }
            }
    }
}
