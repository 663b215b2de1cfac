/*
 * Empty class with only a parameterless constructor; it holds no state.
 */
using System.Windows;
using System.Windows.Controls;

namespace Bime
{
  public class ResourceDictionaryFirstPage
  {
    public ResourceDictionaryFirstPage()
    {
    }
  }
}
