/*
 * Declares the application-test fixture, which extends ITestSetupFixture with a catalog, a typed
 * setup and the life cycle of stored definitions. Descriptors identify stored definitions:
 * StoreDefinition turns a definition into a descriptor, and RecallDefinition, SetUp, Refabricate,
 * DeleteDefinition and the size and time queries take a descriptor back. Definitions move in and
 * out as PackageTransporter objects, which the Export methods produce and Import and Update
 * consume. The setup definition is reached without a descriptor and has its own get, export and
 * delete calls.
 */
using Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface;
using Agilent.B1500.Transport.ServiceInterface;
using System.Collections;
using System.Collections.Generic;
using System;


namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IApplicationTestSetupFixture : ITestSetupFixture
    {
        IApplicationTestCatalog                     Catalog         {get;}
        /// <summary>
        /// Hides the Setup member inherited from ITestSetupFixture, so callers holding this
        /// interface see an IApplicationTestSetup.
        /// </summary>
        IApplicationTestSetup                       Setup           {get;}
        void                                        SetUp                       (IApplicationTestDescriptor descriptor);
        void                                        SetUpForDebugging           (IApplicationTestDefinition definition);
        void                                        SetUpForDebugging           (IApplicationTestDefinition definition, bool recording);
        void                                        Refabricate                 (IApplicationTestDescriptor descriptor);
        void                                        DeleteDefinition            (IApplicationTestDescriptor descriptor);
        void                                        DeleteSetupDefinition       ();
        IApplicationTestDefinition                  GetSetupDefinition          ();
        IApplicationTestDefinition                  CreateDefinition            ();
        IApplicationTestDefinition                  RecallDefinition            (IApplicationTestDescriptor descriptor);
        void                                        AssertUniqueness            (IApplicationTestDefinition definition);
        IApplicationTestDescriptor                  StoreDefinition             (IApplicationTestDefinition definition);
        void                                        ImportDefinitions           (PackageTransporter transporter);
        void                                        UpdateDefinitions           (PackageTransporter transporter);
        void                                        UpdateDefinitions           (PackageTransporter transporter, string[] targetModels);
        PackageTransporter                          ExportDefinition            (IApplicationTestDescriptor descriptor);
        /// <summary>
        /// Takes an untyped ArrayList, so the element type of targets is not checked at compile
        /// time.
        /// </summary>
        PackageTransporter                          ExportDefinition            (ArrayList targets);
        PackageTransporter                          ExportSetupDefinition       ();
        /// <summary>
        /// Returns a list of sizes rather than one value, as does GetChildrenFileSize.
        /// </summary>
        List<long>                                  GetFileSize                  (IApplicationTestDescriptor descriptor);
        List<long>                                  GetChildrenFileSize          (IApplicationTestDescriptor descriptor);
        DateTime                                    GetLastWriteTime            (IApplicationTestDescriptor descriptor);
    }
}
