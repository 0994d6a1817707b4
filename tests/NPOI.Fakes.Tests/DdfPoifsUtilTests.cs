using System;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class DdfPoifsUtilTests
    {
    }
}
