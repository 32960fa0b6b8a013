// Przestrzenie nazw, które pliki programu wymieniają tylko w dyrektywach using; są puste.
namespace Lormebex.Visualizators { }
namespace Lormebex.Tables { }
namespace Lormebex.Data { }
namespace Lormebex.Data.Rules { }
namespace Lormebex.DataGenerator { }
namespace Lormebex.Ciaza.Pdf { }
namespace Lormebex.Ciaza.PlodSB { }
namespace Lormebex.Ciaza.Resources { }
