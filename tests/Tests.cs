/*
 * Tests the level-list wrapper against a native three-level list, and exits with the number of
 * failed checks.
 */
#:project ../src
using System;
using IGESData;
using Standard;

int failed = 0;
void Check(bool ok) { if (!ok) failed++; }

var list = IGESData_LevelListEntity.DownCast(new Standard_Transient(new_LevelList(3, new[] { 4, 7, 9 }), true));
// LevelNumber is 1-based here: index 2 of {4, 7, 9} must give 7.
Check(list.NbLevelNumbers() == 3 && list.LevelNumber(2) == 7);
Check(list.HasLevelNumber(9) && !list.HasLevelNumber(5));
Check(Standard_Transient.getCPtr(list.DynamicType()) == Standard_Transient.getCPtr(IGESData_LevelListEntity.TypeOf()));
// Downcasting a type object must throw; reaching Check(false) counts a failure.
try { IGESData_LevelListEntity.DownCast(list.DynamicType()); Check(false); } catch (ApplicationException) { Check(true); }
Console.WriteLine($"{failed} failed");
return failed;

[System.Runtime.InteropServices.DllImport("AnyOCC690")] static extern IntPtr new_LevelList(int count, int[] levels);
