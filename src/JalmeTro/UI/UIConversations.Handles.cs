using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversations
{

	partial class UIConversationsProvider
	{
		partial class __c__DisplayClass17_0
		{
			// Field and method handles that the other pieces of __c__DisplayClass17_0 use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_cell;
			private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationsProvider>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "cell");
				NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<AsyncCellForIndex>b__0", 1);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, ".ctor", 0);
			}
		}
	}

	partial class UIConversationsSearchProvider
	{
		partial class __c
		{
			// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
				NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
				NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
				NativeMethodInfoPtr__FetchPageAsync_b__16_0_Internal_ConversationDisplayItem_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<FetchPageAsync>b__16_0", 1);
				NativeMethodInfoPtr__FetchPageAsync_b__16_1_Internal_ConversationDisplayItem_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<FetchPageAsync>b__16_1", 1);
				NativeMethodInfoPtr__FetchPageAsync_b__16_2_Internal_ConversationDisplayItem_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<FetchPageAsync>b__16_2", 1);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, ".ctor", 0);
			}
		}
	}

	partial class __c__DisplayClass61_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass61_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_conversationIds;

		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversations>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_conversationIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "conversationIds");
		}
	}
}
