/*
 * Picks between the test and production server URIs in PhClientBuilder.Build.
 */
using System;

namespace Evteto.PhClient.Api
{
    public enum Environment
    {
        Production,
        Testing
    }
}
