namespace SCV.Properties 
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Resources;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources 
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources() 
        {
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager 
        {
            get 
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager(
                        "SCV.Properties.Resources",
                        typeof(Resources).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture 
        {
            get 
            {
                return resourceCulture;
            }
            set 
            {
                resourceCulture = value;
            }
        }


        internal static Bitmap add_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("add_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap add_ico__2_ 
        {
            get 
            {
                object obj = ResourceManager.GetObject("add_ico (2)", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap add_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("add_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap adicionar 
        {
            get 
            {
                object obj = ResourceManager.GetObject("adicionar", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap atualizar 
        {
            get 
            {
                object obj = ResourceManager.GetObject("atualizar", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap backgroundTheme 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap backgroundTheme2_0 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme2.0", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap backgroundTheme21 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme21", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap backgroundTheme22 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme22", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap backgroundTheme23 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme23", resourceCulture);

                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap backgroundTheme24 
        {
            get 
            {
                object obj = ResourceManager.GetObject("backgroundTheme24", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap caixa_dentro 
        {
            get 
            {
                object obj = ResourceManager.GetObject("caixa_dentro", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap caixa_dentro1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("caixa_dentro1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap caixa_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("caixa_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap caixa_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("caixa_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap caixa_tut 
        {
            get 
            {
                object obj = ResourceManager.GetObject("caixa_tut", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap cancelar 
        {
            get 
            {
                object obj = ResourceManager.GetObject("cancelar", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap close 
        {
            get 
            {
                object obj = ResourceManager.GetObject("close", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap close_90x90 
        {
            get 
            {
                object obj = ResourceManager.GetObject("close_90x90", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap close_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("close_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap close_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("close_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap compras_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("compras_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap compras_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("compras_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap concluir 
        {
            get 
            {
                object obj = ResourceManager.GetObject("concluir", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap concluir1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("concluir1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap ed 
        {
            get 
            {
                object obj = ResourceManager.GetObject("ed", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap editar 
        {
            get 
            {
                object obj = ResourceManager.GetObject("editar", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap editar_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("editar_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap editar_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("editar_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap editar_ico2 
        {
            get 
            {
                object obj = ResourceManager.GetObject("editar_ico2", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap editar1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("editar1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap eleminar 
        {
            get 
            {
                object obj = ResourceManager.GetObject("eleminar", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap eleminar1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("eleminar1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap escola 
        {
            get 
            {
                object obj = ResourceManager.GetObject("escola", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap excluir_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("excluir_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap graf_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("graf_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap history_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("history_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap history_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("history_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap iconfinder_24_Cash_Register_2924837 
        {
            get 
            {
                object obj = ResourceManager.GetObject("iconfinder_24-Cash_Register_2924837", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap list_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("list_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap list_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("list_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap logo_icon 
        {
            get 
            {
                object obj = ResourceManager.GetObject("logo_icon", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap logo_icon_64x64 
        {
            get 
            {
                object obj = ResourceManager.GetObject("logo_icon_64x64", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap logout_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("logout_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap logout_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("logout_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap lupa 
        {
            get 
            {
                object obj = ResourceManager.GetObject("lupa", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap lupa1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("lupa1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap manual_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("manual_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap manual_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("manual_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap manual_ico2 
        {
            get 
            {
                object obj = ResourceManager.GetObject("manual_ico2", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maximizar_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maximizar_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maximizar_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maximizar_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maybe_logo 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maybe logo", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maybe_logo1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maybe logo1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maybe_logo2 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maybe logo2", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap maybelogo_128x128 
        {
            get 
            {
                object obj = ResourceManager.GetObject("maybelogo_128x128", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap menu_vertical 
        {
            get 
            {
                object obj = ResourceManager.GetObject("menu_vertical", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap minimizar_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("minimizar_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap minimizar_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("minimizar_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap next_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("next_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap produtos_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("produtos_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap produtos_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("produtos_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap produtos_ico2 
        {
            get 
            {
                object obj = ResourceManager.GetObject("produtos_ico2", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap produtos_ico3 
        {
            get 
            {
                object obj = ResourceManager.GetObject("produtos_ico3", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap refresh_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("refresh_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap refresh_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("refresh_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap restaurar_ico 
        {
            get 
            {
                object obj = ResourceManager.GetObject("restaurar_ico", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap restaurar_ico1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("restaurar_ico1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap restaurar_ico2 
        {
            get 
            {
                object obj = ResourceManager.GetObject("restaurar_ico2", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap restaurar_ico3 
        {
            get 
            {
                object obj = ResourceManager.GetObject("restaurar_ico3", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap Screenshot_1 
        {
            get 
            {
                object obj = ResourceManager.GetObject("Screenshot_1", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap user 
        {
            get 
            {
                object obj = ResourceManager.GetObject("user", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap user_128x128 
        {
            get 
            {
                object obj = ResourceManager.GetObject("user_128x128", resourceCulture);

                return ((Bitmap)(obj));
            }
        }


        internal static Bitmap user_90x90 
        {
            get 
            {
                object obj = ResourceManager.GetObject("user_90x90", resourceCulture);

                return ((Bitmap)(obj));
            }
        }
    }
}
