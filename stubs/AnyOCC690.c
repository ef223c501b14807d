/* A plain stand-in for the native library AnyOCC690 and its CAD kernel. */
#include <stdlib.h>

typedef struct Obj { struct Obj *type; int count; int levels[]; } Obj;
static Obj TypeType = { &TypeType }, LevelListType = { &TypeType };
static const char *pending;

const char *SWIG_Pending(int clear) {
  const char *p = pending;
  if (clear) pending = 0;
  return p;
}

Obj *new_LevelList(int count, int *levels) {
  Obj *o = malloc(sizeof(Obj) + count * sizeof(int));
  o->type = &LevelListType;
  o->count = count;
  for (int i = 0; i < count; i++) o->levels[i] = levels[i];
  return o;
}

void delete_Standard_Transient(Obj *o) {}

int IGESData_LevelListEntity_NbLevelNumbers(Obj *o) { return o->count; }

int IGESData_LevelListEntity_LevelNumber(Obj *o, int num) {
  if (num >= 1 && num <= o->count) return o->levels[num - 1];
  pending = "Standard_OutOfRange";
  return 0;
}

int IGESData_LevelListEntity_HasLevelNumber(Obj *o, int level) {
  for (int i = 0; i < o->count; i++) if (o->levels[i] == level) return 1;
  return 0;
}

Obj *IGESData_LevelListEntity_DynamicType(Obj *o) { return o->type; }

Obj *IGESData_LevelListEntity_TypeOf() { return &LevelListType; }

Obj *IGESData_LevelListEntity_DownCast(Obj *o) {
  if (o->type == &LevelListType) return o;
  pending = "Standard_TypeMismatch";
  return 0;
}
