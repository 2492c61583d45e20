/*
 * A Xamarin.Forms page whose layout lives in its XAML, which the XamlCompilation attribute
 * compiles at build time.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Plugin.Connectivity;
using TeluguNames.Models;
using TeluguNames.Views;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TeluguNames;
namespace TeluguNames.Views.Garals
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class Garals1 : ContentPage
    {
        public Garals1()
        {
            // Builds the elements defined in the XAML; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
